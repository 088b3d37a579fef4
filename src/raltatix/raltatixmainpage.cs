using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;
using System.Collections;

namespace raltatix
{
   /// <summary>
   /// Implements IILBO, IContext and IIlboCallOut for the screen. The first region holds the
   /// interface methods, each returning a fixed default (null, an empty string, true or 1). The
   /// second region holds hook methods named after a host method plus a stage suffix such as
   /// _Start, _After_ExecuteService, _End or _ErrHdlr. The class has no fields, so every call
   /// returns the same result whatever was called before.
   /// </summary>
   public class raltatixmainpage: IILBO, IContext, IIlboCallOut
   {
        #region IILBO Members
       #region Failure Handlers
       /// <summary>.
       /// Method : GetControl
       /// Purpose: This failure handler method is used to fetch the control.
       /// 
       /// </summary>
       /// <param name="sControlID">name of the control</param>
       /// <returns>IControl</returns>
       public IControl GetControl(string sControlID)
       {
           try
           {
               // No control is looked up. Every ID yields null, so a caller must handle a null
               // IControl.
               return null;
           }
           catch (Exception exx)
           {
               // The "ep_ui_prf" prefix differs from the "raltatixmainpage" prefix used by the
               // hook methods below, so a recorded message shows which of the two sets of methods
               // raised it. Each method name keeps one code in both sets, for example GetControl
               // with ILBO0004.
               FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
               // Wrapping keeps the caught exception as InnerException, so its type and stack
               // trace stay reachable. The thrown type is always System.Exception, though, so a
               // caller that catches a narrower type will not match it and must look at
               // InnerException.
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       ///  Method : GetDataItem
       ///  Purpose: This failure handler method gets the value of the data item which resides inside the view 
       ///    
       /// </summary>
       /// <param name="sLinkID">name of the control</param>
       /// <param name="sDataItemName">data item name</param>
       /// <param name="nInstance">instance number</param>
       /// <returns>string</returns>
       public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
       {
           try
           {
               // Returns an empty string, not null, for every data item.
               return "";
           }
           catch (Exception exx)
           {
               // nInstance is a long and is written with its ToString(). For example, instance 3
               // gives "nInstance = 3".
               FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method : SetDataItem
       /// Purpose: This failure handler method sets a value into the data item which resides inside the view   
       /// 
       /// /// </summary>
       /// <param name="sLinkID">name of the control</param>
       /// <param name="sDataItemName">data item name </param>
       /// <param name="nInstance">instance number</param>
       /// <param name="sValue">value to be assigned</param>
       public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
       {
           try
           {
           }
           catch (Exception exx)
           {
               // sValue is copied into the message text as given, so the value being assigned
               // appears in the recorded message.
               FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method : UpdateScreenData
       /// Purpose: This failure handler method fetches the Information of Screen i.e. of each tab   
       /// 
       /// </summary>
       /// <param name="sTabName">name of the tab for which values have to be fetched</param>
       /// <param name="nodeScreenInfo">XML node containing specific tab information</param>
       public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
       {
           try
           {
           }
           catch (Exception exx)
           {

               // The message text reads nodeScreenInfo.OuterXml. With a null node, that read
               // throws NullReferenceException inside this catch, before FillMessageObject runs,
               // and that exception leaves the method in place of the caught one. GetScreenData,
               // GetTaskData and their hooks build their text the same way.
               FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
               throw new Exception(exx.Message, exx);
           }

       }

       /// <summary>.
       // Method : GetVariable
       // This is a failure handler method. Fetches the values of the global variables of the screen 
       // Input Parameters : sVariable
       // Returns : NA. 
       /// </summary>
       /// <param name="sVariable">Name of the variable</param>
       /// <returns>IGlobalVariable</returns>
       public IGlobalVariable GetVariable(string sVariable)
       {
           try
           {
               // Every variable name yields null.
               return null;
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }
       #endregion


       /// <summary>.
       /// Method : PerformTask
       /// Purpose: This failure handler method gets executed when an event occurs on the screen    
       /// 
       /// </summary>
       /// <param name="sControlID">name of the control</param> 
       /// <param name="sEventName">specific event which has  occurred</param> 
       /// <param name="sEventDetails">event description</param> 
       /// <param name="sTargetURL">URL of the  target screen to which the current screen has to navigate  </param>
       /// <returns>bool</returns>
       public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
       {
           // Assigned before the try so the out parameter is set on the normal return. The catch
           // rethrows, and a throwing path needs no value for it.
           sTargetURL = "";
           try
           {
               // Reports success for every event, with sTargetURL left empty.
               return true;
           }
           catch (Exception exx)
           {

               FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method : GetDataItemInstances
       /// Purpose: This failure handler method gets the value of the number of instances of data item   
       /// 
       /// </summary>
       /// <param name="sLinkID">name of the control</param>
       /// <param name="sDataItemName">data item name </param>
       /// <returns>long</returns>
       public long GetDataItemInstances(string sLinkID, string sDataItemName)
       {
           try
           {
               // Reports one instance for any link and data item. A caller counting instances from
               // this value sees exactly one.
               return 1;
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       ///  This is a fail over method for the screen Preprocess 1 and is
       //   executed when the screen is loaded for the first time.           
       /// </summary>
       /// <returns>bool</returns>
       public bool PreProcess1()
       {
           // Reports success without reading or changing any state. PreProcess2 and PreProcess3 do
           // the same.
           try
           {
               return true;
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }
       /// <summary>.
       ///  This is a fail over method for the screen Preprocess 2 and is
       ///  executed when the screen is loaded for the first time.          
       /// </summary>
       /// <returns>bool</returns>
       public bool PreProcess2()
       {
           try
           {
               return true;
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       ///<summary>.
       ///  This is a fail over method for the screen Preprocess 3 and is
       ///  executed when the screen is loaded for the first time.          
       /// </summary>
       /// <returns>bool</returns>
       public bool PreProcess3()
       {
           try
           {
               return true;
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method : ResetControls
       /// Purpose: This failure handler method resets the associated with the screen   
       /// 
       /// </summary>
       public void ResetControls()
       {
           try
           {
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method : GetScreenData
       /// Purpose: This failure handler method fetches the Information of Screen i.e. of each tab   
       /// 
       /// </summary>
       /// <param name="sTabName">name of the tab for which values have to be fetched  </param>
       /// <param name="nodeScreenInfo">XML node containing specific tab information</param>
       public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
       {
           try
           {
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// This failure handler methodfetches specific data met with the task implemented   
       /// 
       /// </summary>
       /// <param name="sTabName" >name of the associated tab for which  this task is used</param>
       /// <param name="sTaskName">task name</param>
       /// <param name="nodeScreenInfo">XML node ontaining the associated screen information</param>
       public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
       {
           try
           {
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method : GetDisplayURL
       /// Purpose: This failure handler method returns the URL based on the tab name passed as parameter.
       ///     
       /// </summary>
       /// <param name="sTabName">name of the tab</param>
       /// <returns>string</returns>
       public string GetDisplayURL(string sTabName)
       {
           try
           {
               // Every tab name yields an empty URL, not null.
               return "";
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method : SetContextValue
       /// Purpose: This failure handler method sets the context value    
       /// 
       /// </summary>
       /// <param name="sContextName">context name </param>
       /// <param name="sContextValue">value of the context</param>
       public void SetContextValue(string sContextName, object sContextValue)
       {
           try
           {
           }
           catch (Exception exx)
           {
               // sContextValue is an object and is not quoted. String concatenation uses its
               // ToString(), and a null value adds nothing. For example, a null value gives
               // "sContextValue = )".
               FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

               throw new Exception(exx.Message, exx);
           }
       }

       /// <summary>.
       /// Method: GetContextValue
       /// Purporse: This failure handler method fetches context value based on the context name passed as argument 
       ///    
       /// </summary>
       /// <param name="sContextName">context name whose value has to be fetched</param> 
       /// <returns>object</returns>
       public object GetContextValue(string sContextName)
       {
           try
           {
               // Every context name yields the same boxed bool true, never null. The result is
               // typed object, so a caller must cast it.
               return true;
           }
           catch (Exception exx)
           {
               FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
               throw new Exception(exx.Message, exx);
           }

       }
       #endregion

       #region Context Mapping Region - Generated By VWipTools of CONTEXTMAPASSIGN region
       #region Selector Methods for Service & Non-Service Methods


       #region Constructor with 4 Opt. Sub-Methods
       /// <summary>
       /// htContextItems is passed by ref, so a hook may replace the table itself, not only its
       /// entries, and the caller's variable then holds the new table. The Constructor hooks differ
       /// from the rest in that their catch rethrows without calling FillMessageObject, so a
       /// failure here leaves no entry in the session's message object.
       /// </summary>
       public bool Constructor_Start(ref Hashtable htContextItems )
        {
            try
            {
                      
                return true;
            }
            catch (Exception exx)
            {                     
                // No message is recorded before this rethrow, unlike the other hooks.
                throw new Exception(exx.Message, exx);          
            }
            
        }
        /// <summary>
        /// This method is executed after AddViewInfo in the Constructor
        /// </summary>
        /// 
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed after InitializeControls in the Constructor
        /// </summary>
        /// 
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of the Constructor
        /// </summary>
        /// 
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
           
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }


        }
        #endregion

        #region InitializeControls with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of InitializeControls Method
        /// </summary>
        /// 
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // All three InitializeControls hooks record the same code, ILBO0001, and the same
            // method text, so a recorded message does not tell which of the three raised it.
            try
            {              
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        

        /// <summary>
        /// This method is executed at the end of InitializeControls Method
        /// </summary>
        /// 
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {              
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// The catch variable is named exxx because exx is already the name of the ref parameter,
        /// and C# does not let a local in the method reuse a parameter's name. The other _ErrHdlr
        /// hooks that take their exception as exx follow the same rule.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception exxx)
            {
                FillMessageObject("raltatixmainpage : InitializeControls()", "ILBO0001", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }

        }

        #endregion


        #region ResetControls with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of ResetControls Method
        /// </summary>
        /// 
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // The ResetControls hooks share ILBO0002 and one method text, the same as the IILBO
            // ResetControls handler apart from the prefix.
            try
            {
            
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of ResetControls Method
        /// </summary>
        /// 
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception exxx)
            {
                FillMessageObject("raltatixmainpage : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }

        }

        #endregion


        #region AddViewInfo with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of AddViewInfo Method
        /// </summary>
        /// 
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // AddViewInfo_After_Context and AddViewInfo_End also take the session manager and
            // context by ref. A hook that assigns to them changes the caller's variables, not just
            // the objects they point to.
            try
            {
             
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed between Context & ISMCOntext (if any context) in AddViewInfo Method
        /// </summary>
        /// 
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {              
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of AddViewInfo Method
        /// </summary>
        /// 
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
          
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception exxx)
            {
                FillMessageObject("raltatixmainpage : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }

        }

        #endregion


        #region GetControl with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetControl Method
        /// </summary>
        /// 
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // sControlID is by ref, so after the call the caller's variable holds any ID this hook
            // assigns. As written, each GetControl hook returns null and leaves the ID unchanged.
            try
            {
            
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of GetControl Method
        /// </summary>
        /// 
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
          
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
             
                return null;
            }
            catch (Exception exxx)
            {
                FillMessageObject("raltatixmainpage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }

        }

        #endregion


        #region GetDataItem with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetDataItem Method
        /// </summary>
        /// 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The four inputs are by ref, so a hook can rewrite the link, the data item name or
            // the instance number in the caller's variables. The GetDataItem hooks return an empty
            // string, not null.
            try
            {
             
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of GetDataItem Method
        /// </summary>
        /// 
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
      
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
          
                return "";
            }
            catch (Exception exxx)
            {
                FillMessageObject("raltatixmainpage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }

        }

        #endregion


        #region GetDataItemInstances with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetDataItemInstances Method
        /// </summary>
        /// 
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Like the IILBO handler, these hooks report exactly one instance for any link and
            // data item.
            try
            {
         
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of GetDataItemInstances Method
        /// </summary>
        /// 
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            
                return 1;
            }
            catch (Exception exxx)
            {
                FillMessageObject("raltatixmainpage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }

        }

        #endregion


        #region SetDataItem with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of SetDataItem Method
        /// </summary>
        /// 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // sValue is by ref, so a hook may replace the value being set in the caller's
            // variable.
            try
            {             
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        

        /// <summary>
        /// This method is executed at the end of SetDataItem Method
        /// </summary>
        /// 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {              
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
     

        #endregion


        #region GetVariable with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetVariable Method
        /// </summary>
        /// 
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
       
                
                // Returns null for every variable, as GetVariable(string) does. This overload is
                // told apart from that one by its two ref parameters, which a caller must pass
                // with ref.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        #endregion




        

        #region PerformTask with 7 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of PerformTask Method
        /// </summary>
        /// 
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // sTargetURL is an out parameter, so it is assigned before the try. The catch also
            // returns normally, and C# requires an out parameter to be set on every path that
            // returns.
            sTargetURL = "";
            try
            {
           
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);            
                // Unlike the other hooks, the PerformTask hooks do not rethrow. The error is
                // recorded through FillMessageObject and reported to the caller as false, with
                // sTargetURL already set to empty.
                return false;
            }

           
        }
        /// <summary>
        /// This method is executed between Context & ISMCOntext (if any context) in PerformTask Method
        /// </summary>
        /// 
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // This hook receives the context, session manager, message, launcher and data broker
            // by ref. An assignment to any of them replaces the caller's reference. sTargetURL is
            // set first for the same out-parameter rule as in PerformTask_Start.
            sTargetURL = "";
            try
            {
           
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);            
				return false;
            }

           
        }
        /// <summary>
        /// This method is executed before IDBroker.ExecuteService in PerformTask Method
        /// </summary>
        /// 
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);            
                return false;
            }

           
        }
        /// <summary>
        /// This method is executed after IDBroker.ExecuteService in PerformTask Method
        /// </summary>
        /// 
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref, so the caller's flag holds any value assigned here. As
            // written it is left unchanged, and the hook returns true.
            sTargetURL = "";
            try
            {
            
               
               return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);            
                return false;
            }

           
        }
        /// <summary>
        /// This method is executed at the end of PerformTask Method
        /// </summary>
        /// 
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);            
                return false;
            }

           
        }
        
        /// <summary>
        /// The caught exception arrives as ex, so this catch can use exx without a name clash. It
        /// returns true with an empty sTargetURL, and false only if recording its own failure path
        /// is reached.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
           
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);            
                return false;
            }

           
        }

        #endregion


        #region UpdateScreenData with 6 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of UpdateScreenData Method
        /// </summary>
        /// 
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // nodeScreenInfo is by ref, so a hook may replace the node in the caller's variable as
            // well as edit the node itself.
            try
            {             
            }
            catch (Exception exx)
            {

                FillMessageObject("raltatixmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at inside the switch-case statement in UpdateScreenData Method
        /// </summary>
        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {             
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of UpdateScreenData Method
        /// </summary>
        /// 
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {             
            }
            catch (Exception exx)
            {

                FillMessageObject("raltatixmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception exx)
            {

                FillMessageObject("raltatixmainpage : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion


        #region PreProcess1 with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of PreProcess1 Method
        /// </summary>
        /// 
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // The PreProcess1 hooks return true. The handler PreProcess1 also returns true without
            // calling them, so a result of false never comes from this class.
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of PreProcess1 Method
        /// </summary>
        /// 
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
          
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
           
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion


        #region PreProcess2 with 4 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of PreProcess2 Method
        /// </summary>
        /// 
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed after service executed in PreProcess2 Method
        /// </summary>
        /// 
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems as it was.
            try
            {
                           
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of PreProcess2 Method
        /// </summary>
        /// 
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
              
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion


        #region PreProcess3 with 4 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of PreProcess3 Method
        /// </summary>
        /// 
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed after service executed in PreProcess3 Method
        /// </summary>
        /// 
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems as it was.
            try
            {
            
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of PreProcess3 Method
        /// </summary>
        /// 
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion


        #region GetContextValue with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetContextValue Method
        /// </summary>
        /// 
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                // The GetContextValue hooks return null, while the IILBO GetContextValue returns a
                // boxed true. A caller that uses both sees different values for the same name.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This method is executed at the end of GetContextValue Method
        /// </summary>
        /// 
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion


        #region SetContextValue with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of SetContextValue Method
        /// </summary>
        /// 
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {     
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        

        /// <summary>
        /// This method is executed at the end of SetContextValue Method
        /// </summary>
        /// 
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
     

        #endregion


        #region GetScreenData with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetScreenData Method
        /// </summary>
        /// 
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        

        /// <summary>
        /// This method is executed at the end of GetScreenData Method
        /// </summary>
        /// 
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion


        #region GetTaskData with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetTaskData Method
        /// </summary>
        /// 
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no htContextItems, unlike most other hooks, so they have
            // no access to the context table.
            try
            {             
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        
        /// <summary>
        /// This method is executed at the end of GetTaskData Method
        /// </summary>
        /// 
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {             
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion


        #region GetDisplayURL with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of GetDisplayURL Method
        /// </summary>
        /// 
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL hooks also take no htContextItems. Each returns an empty string,
            // not null.
            try
            {
             
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }  
        
        /// <summary>
        /// This method is executed at the end of GetDisplayURL Method
        /// </summary>
        /// 
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
             
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion


        #region ExecuteService with 3 Opt. Sub-Methods
        /// <summary>
        /// This method is executed at the start of ExecuteService Method
        /// </summary>
        /// 
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // sServiceName is by ref, so a hook can change the name held in the caller's variable.
            // ILBO0019 is used only by these three ExecuteService hooks in this class.
            try
            {
                                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is executed at the end of ExecuteService Method
        /// </summary>
        /// 
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("raltatixmainpage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion




		/// <summary>
		/// Records one error on the message object held by the session. sMethod is the readable
		/// call text, for example "raltatixmainpage : GetDisplayURL(sTabName = "Main")". sErrNumber
		/// is the ILBO code and sErrMessage is the text of the caught exception. It returns
		/// normally in every case, including when no message could be recorded. Callers must not
		/// rely on the message being present afterwards.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything here, including the reads of HttpContext.Current and of the session, sits
            // inside the try because this method is called from catch blocks. An exception leaking
            // out of it would surface in place of the one being reported. With no current request,
            // HttpContext.Current is null, and with no "SessionManager" entry or an entry of
            // another type, nothing is recorded and the method still returns normally.
            try
            {
                // To fill messages.
                // The format of the Error Details will be
                // <ClassName> : <Sub/Function>(<All parameters along with the method Name> <ILBO0001> Class Literal not set to the instance
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If oSessionManager is null, this call throws, and the empty catch below absorbs
                // that. The caller's rethrow therefore still happens with its own exception.
                IMessage oMessage = oSessionManager.GetMessageObject();
                // The arguments go in the order code, exception text, method text. The fourth is
                // always empty here.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                //NOTE: Here MessgaeNumber is set to 5. If this IL interface is linked/called by other IL interface then declare Public Property and use the XRef Message and link it to the local reference
            }
            catch (Exception)
            {
            }
        }
		#endregion


    }
   #endregion
}
