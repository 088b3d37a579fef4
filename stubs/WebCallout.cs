// Stand-in for the VirtualWorks runtime's Plf.Ramco.WebCallout.Interface (a host program, not rebuilt):
// the callout hooks that the example calls at each step of a screen's life.
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Hashtable htContextItems);
        bool Constructor_After_AddViewInfo(ref Hashtable htContextItems);
        bool Constructor_After_InitializeControls(ref Hashtable htContextItems);
        bool Constructor_End(ref Hashtable htContextItems);

        void AddViewInfo_Start(ref Hashtable htContextItems);
        void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);

        void InitializeControls_Start(ref Hashtable htContextItems);
        void InitializeControls_End(ref Hashtable htContextItems);
        void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx);

        bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
        bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
        bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
        void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex);
        void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex);

        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems);
        bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex);

        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex);

        void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex);
        string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex);
        IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx);
        void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex);
        string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx);
        long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx);
        void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex);
        object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex);
        void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx);
    }
}
