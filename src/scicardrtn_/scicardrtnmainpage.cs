/*
 * Defines one class that declares the IILBO, IContext and IIlboCallOut interfaces, with a body for
 * each of its public members plus a set of hook methods whose names pair an operation with a stage
 * such as Start, End or ErrHdlr. Every try body is empty or returns a constant: controls,
 * variables and hook context values come back null, data items and URLs as empty strings, instance
 * counts as 1, and boolean checks as true. Apart from the four Constructor hooks, which only
 * rethrow, each catch block builds a call signature and passes it to FillMessageObject. That
 * method reaches the session's message object through HttpContext. After recording, the catch
 * either rethrows wrapped or, in the six PerformTask stage hooks, returns false. The class has no
 * fields, so the only state touched lives in the HTTP session.
 */
namespace scicardrtn_ {
    using System;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using System.Web;
    using System.Xml;
    using System.Web.UI;
    using Plf.Ramco.WebCallout.Interface;
    using System.Collections;
    /// <summary>
    /// Holds no instance fields, so results never depend on earlier calls; the only outside state
    /// read is the SessionManager entry used by FillMessageObject.
    /// </summary>
    public class scicardrtnmainpage : IILBO, IContext, IIlboCallOut {


        #region IILBO Members

        /// <summary>
        /// Returns null for any control ID, so a caller asking for a control by ID never receives a
        /// control object here.
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {
                return null;
            }
            catch (Exception ex) {
                // Builds a readable signature with the ID in quotes, for example
                // GetControl(sControlID = "btn1"), and passes it with code ILBO0004 to
                // FillMessageObject before rethrowing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" +
                                    ")", "ILBO0004", ex.Message);
                // The new exception carries the same message text and keeps the caught one as
                // InnerException, so the original stack trace is still reachable from the rethrown
                // object.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item name and instance number; no value is
        /// looked up anywhere.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {


                return "";
            }
            catch (Exception ex) {
                // nInstance is a long appended by string concatenation, so instance 3 adds ",
                // nInstance = 3)" to the recorded signature, unquoted unlike the two string
                // arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it; nothing is stored, so a later GetDataItem for the
        /// same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {

            }
            catch (Exception ex) {
                // The recorded text includes sValue in quotes, so the value being set is handed to
                // the message object together with code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                                  "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched; no screen values are read from the XML node or written
        /// into it.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception ex) {
                // Building this text reads nodeScreenInfo.OuterXml, so it needs a non-null node,
                // and the whole serialized XML of that node is embedded in the recorded signature.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so callers of this member never get an
        /// IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {
                return null;
            }
            catch (Exception ex) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" +
                                  ")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Reports success for every control, event and details combination and produces no
        /// navigation target.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            // An out parameter must be assigned before any return; setting it ahead of the try
            // covers the return true path and leaves the empty string as the target URL.
            sTargetURL = "";
            try {

                return true;



            }
            catch (Exception ex) {
                // Control ID, event name and event details are all quoted, so the recorded
                // signature shows all three inputs under code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" +
                                  ",  sEventName = " + "\"" + sEventName + "\"" +
                                  ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                // Unlike the PerformTask stage hooks below, which turn a failure into a false
                // result, this member rethrows, so its caller sees an exception.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, not 0, for any link and data item name, so the reported count is never empty
        /// even though GetDataItem yields only empty strings.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {


                return 1;
            }
            catch (Exception ex) {
                // ILBO0006 is the code paired with GetDataItemInstances both here and in its
                // Start, End and ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; PreProcess2 and PreProcess3 have the same shape and differ
        /// only in their codes, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            }
            catch (Exception ex) {
                // Only the method name goes into the message because there are no arguments to
                // show.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; failures would be recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2() {
            try {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; failures would be recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3() {
            try {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing, since this class has no controls or fields of its own to reset.
        /// </summary>
        public void ResetControls() {
            try {

            }
            catch (Exception ex) {
                // Shares code ILBO0002 with the ResetControls_Start, _End and _ErrHdlr hooks, so
                // the code alone does not show which of them raised a message.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passed in keeps exactly the
        /// content it had.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception ex) {
                // As in UpdateScreenData, the signature embeds nodeScreenInfo.OuterXml, which
                // requires the node to be non-null when the message is built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the tab name, task name and XML node; no task data is added to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception ex) {
                // The signature lists tab, task and the node's XML in that order and is recorded
                // under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return "";
            }
            catch (Exception ex) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value; with no context store in the class, nothing set here affects what
        /// GetContextValue returns.
        /// </summary>
        public  void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated without quotes, so its ToString result
                // is used and a null value contributes nothing to the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed boolean true for every context name, regardless of any earlier
        /// SetContextValue call; a caller casting the result must expect a bool.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        #endregion

        #region Methods at event points

        /// <summary>
        /// Takes the context hashtable by ref and returns true; the four Constructor hooks rethrow
        /// without calling FillMessageObject, so a failure here adds no entry to the session
        /// message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception ex) {
                // Only wraps and rethrows; no error code or signature is recorded at this stage.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing htContextItems; same rethrow-only catch as the
        /// other Constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; like the other three Constructor hooks it leaves the caller's hashtable
        /// reference as it was.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// htContextItems is a ref parameter, so assigning a new Hashtable here would replace the
        /// caller's reference and not just its contents; this body assigns nothing.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception ex) {
                // All three InitializeControls hooks report the same label and code ILBO0001, so
                // the message does not tell which stage failed.
                FillMessageObject("scicardrtnmainpage : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing; failures share the InitializeControls label and code ILBO0001 with the
        /// Start and ErrHdlr hooks.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives an exception by ref as exx; since nothing assigns to it, the caller's variable
        /// still refers to the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Does nothing with the hashtable; failures are recorded under ILBO0002 like the
        /// ResetControls member.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; catch records the ResetControls label and ILBO0002 before rethrowing.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The exx parameter is not read or reassigned, so the caller's exception reference is
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Empty body; all four AddViewInfo hooks record failures under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {

            }

            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the session manager and context by ref alongside the hashtable; nothing is
        /// reassigned, so the caller's ISManager and ISMContext references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            }

            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same parameters as the After_Context hook and likewise changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives both the session objects and the exception by ref; none is examined or
        /// replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns null for any sControlID, the same answer GetControl gives.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetControl(sControlID = " + "\"" + sControlID + "\"" +
                                  ")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null; sControlID is by ref but left as the caller passed it.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetControl(sControlID = " + "\"" + sControlID + "\"" +
                                  ")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for any control ID and ignores the exception passed in as exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
            try {
                return null;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetControl(sControlID = " + "\"" + sControlID + "\"" +
                                  ")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// All four inputs are ref, so a body could rewrite the link, name or instance the caller
        /// holds; this one returns an empty string and changes none of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems) {
            try {

                return "";
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string; failures use code ILBO0005 like the GetDataItem member.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems) {
            try {

                return "";
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception arrives in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems,
            ref System.Exception exx) {
            try {

                return "";
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, matching the count GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {

                return 1;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and data item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems) {
            try {

                return 1;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when called with an exception; exx is not examined.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems,
            ref System.Exception exx) {
            try {

                return 1;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// sValue arrives by ref, so assigning to it would change the value the caller goes on to
        /// use; here it is left as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                                  "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Empty body; the catch records the value being set under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                                  "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the exception parameter is named ex and the caught one exx, the reverse of the
        /// InitializeControls, ResetControls and GetControl error hooks above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems,
            ref System.Exception ex) {
            try {
            }
            catch (Exception exx) {
                // exx.Message here belongs to an exception raised inside this hook, not the ex
                // handed in by the caller.
                FillMessageObject("scicardrtnmainpage : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" +
                                  ", sDataItemName = " + "\"" + sDataItemName + "\"" +
                                  ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                                  "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Overloads GetVariable with ref parameters plus the hashtable; both overloads return
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetVariable(sVariable = " + "\"" + sVariable + "\"" +
                                  ")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every event; on an exception it records the call and returns false
        /// instead of throwing, so failure is signalled only through the result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
            // Assigned before the try because the catch also returns, and the out parameter needs
            // a value on both the success and the failure path.
            sTargetURL = "";
            try {
                return true;




            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PerformTask(sControlID = " + "\"" + sControlID + "\"" +
                                 ",  sEventName = " + "\"" + sEventName + "\"" +
                                 ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                // Returning false leaves sTargetURL as the empty string set before the try.
                return false;
            }

        }

        /// <summary>
        /// Receives message, launcher and data-broker interfaces by ref besides context and
        /// session; none are used and the method returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            // Same reason as in PerformTask_Start: both the try and the catch return, so the out
            // value is set first.
            sTargetURL = "";
            try {
                return true;




            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PerformTask(sControlID = " + "\"" + sControlID + "\"" +
                                 ",  sEventName = " + "\"" + sEventName + "\"" +
                                 ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as After_Context; returns true and assigns none of the ref arguments.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;




            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PerformTask(sControlID = " + "\"" + sControlID + "\"" +
                                 ",  sEventName = " + "\"" + sEventName + "\"" +
                                 ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and not read, so a false service outcome still yields
        /// true from this hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;

            }
            catch (Exception ex) {
                // Even after a failure the caller's bServiceResult is left untouched; only the
                // false return reports the problem.
                FillMessageObject("scicardrtnmainpage : PerformTask(sControlID = " + "\"" + sControlID + "\"" +
                                 ",  sEventName = " + "\"" + sEventName + "\"" +
                                 ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true regardless of bServiceResult; for a service result of false the outcome is
        /// still true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            sTargetURL = "";
            try {
                return true;




            }
            catch (Exception ex) {
                // Records the same PerformTask label and ILBO0009 used by every PerformTask hook,
                // then returns false.
                FillMessageObject("scicardrtnmainpage : PerformTask(sControlID = " + "\"" + sControlID + "\"" +
                                 ",  sEventName = " + "\"" + sEventName + "\"" +
                                 ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for any exception passed in as ex; the exception is neither read nor
        /// replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try {
                return true;

            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : PerformTask(sControlID = " + "\"" + sControlID + "\"" +
                                 ",  sEventName = " + "\"" + sEventName + "\"" +
                                 ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Empty body; the node, tab name and hashtable are all left as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same arguments as the Start and End hooks and, like them, changes none of
        /// them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Empty body; failures record the node's full XML under ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// The ex parameter is ignored; exx in the catch is an exception raised inside this hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures use code ILBO0011 like PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {

                return true;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the hashtable.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any exception passed in as ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
            try {


                return true;
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; failures use ILBO0012 like PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {

                return true;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without touching the hashtable.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {

                return true;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the hashtable.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any exception passed in as ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
            try {


                return true;
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns true; failures use ILBO0013 like PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {

                return true;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the hashtable.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scicardrtnmainpage : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the hashtable.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any exception passed in as ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
            try {


                return true;
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null, while GetContextValue itself returns true, so code reading a hook's result
        /// must allow for null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {

                return null;

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {

                return null;

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for any context name and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex) {
            try {

                return null;

            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// sContextValue is an object passed by ref, so a body could substitute the value the
        /// caller stores; this one leaves it as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; failures record the name and value under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the ex parameter is not read.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Empty body; failures record the node's XML under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged and ignores ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no htContextItems; only the tab name, task
        /// name and XML node are passed, each by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {

            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; all three GetTaskData hooks record failures under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Ignores the ex parameter and changes none of its ref inputs.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex) {
            try {
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns an empty string for any tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                return "";
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string; sTabName is by ref but not reassigned.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                return "";
            }
            catch (Exception ex) {
                FillMessageObject("scicardrtnmainpage : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns an empty string for any exception passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
            try {
                return "";
            }
            catch (Exception exx) {
                FillMessageObject("scicardrtnmainpage : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name; sServiceName is by ref but left unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 belongs only to the ExecuteService hooks; no ExecuteService member
                // appears in the first region.
                FillMessageObject("scicardrtnmainpage : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scicardrtnmainpage : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and ignores the exception passed in as ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scicardrtnmainpage : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method to fill Message object

        /// <summary>
        /// Called from the catch blocks; it records one message on the session's message object,
        /// and its own catch keeps it from throwing back into the caller.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            try {
                ISessionManager iSManager;
                // Needs a live HTTP request whose session holds an ISessionManager under
                // SessionManager; outside a request HttpContext.Current is null, and a missing or
                // wrong-typed entry also fails, each ending in the empty catch below.
                iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMsg;
                iMsg = iSManager.GetMessageObject();
                // Passes sErrNumber first, then the exception message, then the signature text
                // built by the caller; the fourth argument is always an empty string.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");


            }
            catch (Exception) {

            }
        }
        #endregion

    }
}
