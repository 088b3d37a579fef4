using System;
using System.Xml;
using System.Collections;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;


namespace scienrusr_
{
	/// <summary>
	/// Screen-side object for this page, implementing the framework's screen, context and callout
	/// interfaces. Every method follows one pattern: the try body does the work, and the catch
	/// records a message with a fixed ILBO code via FillMessageObject. The catch then rethrows,
	/// except the PerformTask callouts, which return false. The callout hooks take the same
	/// arguments as the main methods, by ref, so a hook can change them for the caller.
	/// </summary>
	public class scienrusrmainpage:IILBO, IContext, IIlboCallOut
	{
        #region Group: UnModified Methods

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   This method finds the control corresponding to the control identifier.
        /// </summary>
        /// <param name="sControlID">
        ///   Name of the control in VWScreenDataSet
        /// </param>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returns null for every control ID, so callers must handle a missing control.
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                // The original exception is kept as InnerException, but callers now see a plain
                // System.Exception. A catch for a more specific type will no longer match. The
                // same wrap is used in every rethrowing catch in this class.
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   This method is used to Get a specific value of specific control on the screen
        /// </summary>
        /// <param name="sLinkID">
        ///   Link Identifier of the control defined in VWScreenDataSet
        /// </param>
        /// <param name="sDataItemName">
        ///   Data Item Name of the control defined in VWScreenDataSet
        /// </param>
        /// <param name="nInstance">
        ///   Instance number of the control defined in VWScreenDataSet
        /// </param>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // Returns the empty string for every link, data item and instance.
                return "";

            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    This method sets a value to a specific control on the screen
        /// </summary>
        /// <param name="sLinkID">
        ///    Link Identifier of the control defined in VWScreenDataSet
        /// </param>
        /// <param name="sDataItemName">
        ///    Data Item Name of the control defined in VWScreenDataSet
        /// </param>
        /// <param name="nInstance">
        ///    Instance number of the control defined in VWScreenDataSet
        /// </param>
        /// <param name="sValue">
        ///    value that has to be set to the control
        /// </param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   This method is used to update the data of the screen
        /// </summary>
        /// <param name="sTabName">
        ///   TabName of the screen
        /// </param>
        /// <param name="nodeScreenInfo">
        ///   XML Node information of the screen
        /// </param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   To Get a variable value
        /// </summary>
        /// <param name="sVariable">
        ///   Variable name
        /// </param>
        /// <returns>
        ///     Global Variable object
        /// </returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name.
                return null;

            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   This method performs a task when an event occurs on a control.
        /// </summary>
        /// <param name="sControlID">
        ///   Link to the control defined in VWScreenDataSet
        /// </param>
        /// <param name="sEventName">
        ///   Name of the event
        /// </param>
        /// <param name="sEventDetails">
        ///   Information about the Event to perform the task
        /// </param>
        /// <param name="sTargetURL">
        ///   Target URL, set to an empty string
        /// </param>
        /// <returns>
        ///   True
        /// </returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned ahead of the try so the out parameter is set before the return. An empty
            // target URL is what callers receive on success.
            sTargetURL = "";
            try
            {
                // Always true; the target URL set above stays empty.
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   This method is used to Get the Instances of specific control on the screen
        /// </summary>
        /// <param name="sLinkID">
        ///   Link Identifier of the control defined in VWScreenDataSet
        /// </param>
        /// <param name="sDataItemName">
        ///   Data Item Name of the control defined in VWScreenDataSet
        /// </param>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and data item, so callers iterating
                // over instances visit a single one.
                return 1;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    This method Preprocess1
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Always true, as are PreProcess2 and PreProcess3.
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    This method Preprocess2
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    This method Preprocess3
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    This method is to be used if any requirement occurs before Resetting the controls on screen. Please add the code related before Resetting controls in this method.
        /// </summary>
        public void ResetControls()
        {
            try
            {


            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   This method is used to Get the data of the screen
        /// </summary>
        /// <param name="sTabName">
        ///   TabName of the screen
        /// </param>
        /// <param name="nodeScreenInfo">
        ///   XML Node information of the screen
        /// </param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    This is the main method for Releasing Task.
        /// </summary>
        /// <param name="sTabName">
        ///    TabName of the screen to get the information related to the screen
        /// </param>
        /// <param name="sTaskName">
        ///    Task Name is the name given for a specific task (refer PerformTask Method)
        /// </param>
        /// <param name="nodeScreenInfo">
        ///    Node information of the screen is to be filled during the call for this method
        /// </param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    This is the method to specify where to get the information on specified Tab
        /// </summary>
        /// <param name="sTabName">
        ///    TabName of the screen to get the information related to the screen
        /// </param>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // The empty string is returned for every tab name.
                return "";

            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///    Common Method to Set the context values and Context Items defined in VWScreenDataSet
        /// </summary>
        /// <param name="sContextName">
        ///   Context Name defined in VWScreenDataSet
        /// </param>
        /// <param name="sContextValue">
        ///   Value of the Context to be Set
        /// </param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception exc)
            {
                // Concatenating an object calls its ToString, and a null object contributes an
                // empty string. A null context value therefore shows as nothing after
                // "sContextValue = ", with no quotes around it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <section>UnModified_Methods</section>
        /// <sequence>ILBO_Methods_Others</sequence>
        /// <seq_name>ILBO_Others_Methods</seq_name>
        ///<summary>
        ///   This method is to retrieve the context values and Context Items defined in VWScreenDataSet
        /// </summary>
        /// <param name="sContextName">
        ///   Context Name defined in VWScreenDataSet
        /// </param>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed bool true for any context name, not a value looked up by name.
                // Callers casting the result to another type will fail.
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>Constructor_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented. If the method returns "false",
        /// all the rules that are applicable for the execution time is skipped from execution.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Per the summary, returning false here would skip the rules for this execution
                // point; this always returns true.
                return true;
            }
            catch (System.Exception exc)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here adds no message for the user. Only the wrapped exception reaches the
                // caller.
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>Constructor_After_AddViewInfo</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// If the method returns "false", all the rules that are applicable
        /// for the execution time is skipped from execution.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>Constructor_After_InitializeControls</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// If the method returns "false", all the rules that are applicable
        /// for the execution time is skipped from execution.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>Constructor_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// If the method returns "false", all the rules that are applicable
        /// for the execution time is skipped from execution.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                throw new System.Exception(exc.Message, exc);
            }
        }
        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>InitializeControls_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                // All three InitializeControls hooks report the same label and ILBO0001, so the
                // message alone does not show which hook failed.
                FillMessageObject("scienrusrmainpage : InitializeControls()", "ILBO0001", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>InitializeControls_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : InitializeControls()", "ILBO0001", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>InitializeControls_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : InitializeControls()", "ILBO0001", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>ResetControls_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                // All three ResetControls hooks share this label and ILBO0002, which is also the
                // code used by ResetControls itself.
                FillMessageObject("scienrusrmainpage : ResetControls()", "ILBO0002", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>ResetControls_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : ResetControls()", "ILBO0002", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>ResetControls_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : ResetControls()", "ILBO0002", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>AddViewInfo_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                // The four AddViewInfo hooks share this label and ILBO0003; only the stack of the
                // inner exception tells them apart.
                FillMessageObject("scienrusrmainpage : AddViewInfo()", "ILBO0003", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>AddViewInfo_After_Context</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : AddViewInfo()", "ILBO0003", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>AddViewInfo_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : AddViewInfo()", "ILBO0003", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>AddViewInfo_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : AddViewInfo()", "ILBO0003", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetControl_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID; the _End and _ErrHdlr hooks do the same.
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetControl_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetControl_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDataItem_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Returns the empty string regardless of the ref arguments, which are left
                // unchanged.
                return "";

            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDataItem_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDataItem_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDataItemInstances_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns one instance for any link and data item; the _End and _ErrHdlr variants
                // return the same.
                return 1;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDataItemInstances_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDataItemInstances_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>SetDataItem_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>SetDataItem_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>SetDataItem_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetVariable</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Overload of GetVariable with ref arguments and the context table. The parameter list
            // alone decides which of the two is called, so a signature change here can silently
            // switch callers to the other overload.
            try
            {
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PerformTask_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch that returns
            // false. Setting it before the try covers both exits.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // Unlike the other hooks, the PerformTask callouts report the failure and return
                // false instead of rethrowing. A caller therefore sees a failed hook only through
                // the return value. sTargetURL is still the empty string in that case.
                return false;
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PerformTask_After_Context</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try for the same reason: the catch path returns false and must
            // leave the out parameter set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PerformTask_Before_ExecuteService</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so both the true and the false exit leave sTargetURL as the
            // empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PerformTask_After_ExecuteService</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try; bServiceResult is passed by ref but left unchanged, so the
            // caller's value passes through as it was.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PerformTask_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PerformTask_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Assigned before the try; the exception passed in by ref is left as it is, so the
            // caller keeps whatever it held.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>UpdateScreenData_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>UpdateScreenData_Inside_SelectCase_TabName</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>UpdateScreenData_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>UpdateScreenData_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess1_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Always true; the same holds for every PreProcess hook in this class.
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess1()", "ILBO0011", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess1_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess1()", "ILBO0011", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess1_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess1()", "ILBO0011", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess2_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess2()", "ILBO0012", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess2_After_ExecuteService</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess1()", "ILBO0011", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess2_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess2()", "ILBO0012", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess2_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess2()", "ILBO0012", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess3_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess3()", "ILBO0013", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess3_After_ExecuteService</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess1()", "ILBO0011", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess3_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess3()", "ILBO0013", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>PreProcess3_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : PreProcess3()", "ILBO0013", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetContextValue_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for any context name, unlike GetContextValue, which returns true.
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetContextValue_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetContextValue_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>SetContextValue_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                // The value is written without quotes, and null appears as an empty string, so an
                // empty value and a null value look the same in the message.
                FillMessageObject("scienrusrmainpage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>SetContextValue_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>SetContextValue_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetScreenData_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetScreenData_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetScreenData_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }
        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetTaskData_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks receive no context table, only the tab,
            // task and screen node.
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetTaskData_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetTaskData_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDisplayURL_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL hooks receive only the tab name, with no context table.
            try
            {
                // Returns the empty string for every tab name and leaves sTabName unchanged.
                return "";
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDisplayURL_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>GetDisplayURL_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>ExecuteService_Start</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Always true for any service name, which is left unchanged.
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>ExecuteService_End</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <mark> Based_on:FL </mark>
        /// <remarks>Add support for CallOut methods and callbacks</remarks>
        /// <section>UnModified_IILBO_Open_Methods</section>
        /// <sequence>ILBO_IIlboCallOut_Methods</sequence>
        /// <seq_name>ExecuteService_ErrHdlr</seq_name>
        /// <summary>
        /// This method is invoked, if implemented.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exc)
            {
                FillMessageObject("scienrusrmainpage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new System.Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Records an error text on the session's message object so it can be shown to the user. It
        /// never throws: any failure inside is swallowed. This lets every caller's catch block call
        /// it first and still reach its own rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch is deliberately empty: a failure while reporting an error must not replace
            // the exception the caller is about to rethrow.
            try
            {
                // The session manager comes from the current HTTP session under the key
                // "SessionManager". With no HttpContext, no session or no such entry, this or the
                // next line throws, and the empty catch below absorbs it. The error is then lost
                // without any message being added.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Per the table below, "5" is the eMsgBoxMessage type, whose procedural flag is
                // False. Every error from this class is therefore recorded as a plain message
                // rather than as type 1, Error. Changing the type changes how each reported
                // failure appears on screen.
                IMessage IMsg = ISManager.GetMessageObject();

                /* 
                * Message Types as well as Procedural Message flag (last parameter sMessageType below) can be: 
                *
                *  Code  Description          | Message Type       | Procedural Message Flag
                *-------------------------------------------------------------------------------
                *   1    Error                    eMsgBoxError                 True
                *   2    Warning                  eMsgBoxWarning               True
                *   3    Information              eMsgBoxInformation           True
                *   4    Exclamation              eMsgBoxExclamation           True
                *   5    Message                  eMsgBoxMessage               False
                *   6    Stop                     eMsgBoxStop                  True
                *-------------------------------------------------------------------------------
                */

                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

    }
}
