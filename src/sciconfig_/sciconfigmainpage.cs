/*
 * Implements the page hooks that the framework interfaces require. They come as method groups:
 * construction, control setup and reset, view info, data items, variables, tasks, screen and task
 * data, context, display URL, service execution and three pre-process stages. Each group has a
 * main method and/or _Start, _After_*, _Inside_*, _End and _ErrHdlr hooks, and every body only
 * returns a fixed value such as true, null, an empty string or 1, or does nothing. The class has
 * no fields, so no result depends on the order in which the hooks are called. Outside the
 * constructor hooks, a failure in a body is recorded through FillMessageObject into the current
 * HTTP session's message object, then rethrown or, for the PerformTask hooks, turned into a false
 * return.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace sciconfig_
{
    /// <summary>
    /// The three implemented interfaces fix every signature below. Nothing is stored on the
    /// instance, so each hook works only from its parameters or, in FillMessageObject, from the
    /// current HTTP session.
    /// </summary>
    public class sciconfigmainpage : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {


            #region "ILBO Function Definitions"

            #region "FUNCTIONS:Constructor"

            /// <summary>
            /// The constructor does nothing and does not call the Constructor_* hooks below; those
            /// are separate methods that run only if something else invokes them.
            /// </summary>
            public sciconfigmainpage()
            {
            }

            /// <summary>
            /// Returns true without reading or changing htContextItems. Because the table is passed
            /// by ref, code added here could replace the caller's table with another instance and
            /// the caller would then hold the new one.
            /// </summary>
            public bool Constructor_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // The constructor hooks rethrow without calling FillMessageObject, so a
                    // failure here leaves no entry in the session message object. The new
                    // Exception keeps the original message and carries the original as
                    // InnerException.
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Same shape as Constructor_Start: returns true and leaves the context table as it was
            /// passed in.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Rethrows wrapped in a plain Exception, so a caller that catches by specific
                    // type has to look at InnerException to find the original type.
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true unconditionally, so a caller that stops on a false result never stops
            /// here.
            /// </summary>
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
            /// With all four constructor hooks returning true in every case, a caller checking
            /// their results never sees false from this class.
            /// </summary>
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

            #region "FUNCTIONS:InitilizeControls"

            /// <summary>
            /// Empty hook; it neither reads nor replaces the context table it receives by ref.
            /// </summary>
            public void InitializeControls_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    // The catch first records the error in the session message object under code
                    // ILBO0001 with a method label, then throws. If FillMessageObject itself
                    // fails, it swallows that failure, so the rethrow on the next line still
                    // happens.
                    this.FillMessageObject("sciconfigmainpage : InitializeControls()", "ILBO0001", exx.Message);
                    // The rethrown object is a plain Exception whose Message equals the original's
                    // and whose InnerException is the original, so the original type and stack
                    // trace stay reachable through InnerException.
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook with the same record-then-rethrow catch as InitializeControls_Start,
            /// using the same label and code.
            /// </summary>
            public void InitializeControls_End(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("sciconfigmainpage : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Receives the failing exception by ref, so a body added here could replace it and the
            /// caller would see the replacement; the current body changes nothing.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                // This function is called only when the InitialzeControls or any InitializeControls_* functions fails.
                try
                {
                }
                catch (Exception exx1)
                {
                    // The exception caught here is named exx1 because exx is already taken by the
                    // ref parameter; the message recorded is exx1's, not the exception passed in.
                    this.FillMessageObject("sciconfigmainpage : InitializeControls()", "ILBO0001", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "FUNCTIONS:ResetControls"

            /// <summary>
            /// Takes no context table, unlike its _Start and _End hooks, and has an empty body; a
            /// failure inside would be recorded under code ILBO0002 and rethrown wrapped.
            /// </summary>
            public void ResetControls()
            {
                try
                {
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                    // Rethrows as a plain Exception with the original as InnerException, matching
                    // the pattern used by the other main methods.
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Empty hook; a failure here is recorded under ILBO0002 with the label naming
            /// ResetControls() and then rethrown wrapped.
            /// </summary>
            public void ResetControls_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("sciconfigmainpage : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook that leaves the context table untouched.
            /// </summary>
            public void ResetControls_End(ref Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception exx)
                {
                    this.FillMessageObject("sciconfigmainpage : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Like the other error hooks, it receives the exception by ref and leaves it
            /// unchanged, so the caller keeps the exception it passed in.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                // This function is called only when the ResetControls or any ResetControls_* Functions fails.
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("sciconfigmainpage : ResetControls()", "ILBO0002", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "FUNCTIONS: AddViewInfo"

            /// <summary>
            /// Receives only the context table, while the _After_Context, _End and _ErrHdlr hooks
            /// of this group also get the session manager and the context by ref.
            /// </summary>
            public void AddViewInfo_Start(ref Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception exx)
                {
                    this.FillMessageObject("sciconfigmainpage : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Both ISManager and ISMContext arrive by ref, so code added here could replace either
            /// reference for the caller; the empty body leaves both as they were.
            /// </summary>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("sciconfigmainpage : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook with the same by-ref session manager and context as
            /// AddViewInfo_After_Context; failures are recorded under code ILBO0003 and rethrown
            /// wrapped.
            /// </summary>
            public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {

                }
                catch (Exception exx)
                {
                    this.FillMessageObject("sciconfigmainpage : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Takes the session manager, the context and the failing exception by ref and changes
            /// none of them.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
            {
                // This function is called only when the AddViewInfo or any AddViewInfo_* functions are failing.
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("sciconfigmainpage : AddViewInfo()", "ILBO0003", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : GetControl Method "
            /// <summary>
            /// Returns the control for the given control id
            /// </summary>
            public IControl GetControl(String sControlID)
            {
                try
                {

                    // Returns null for every control id, including null or empty ids, so a caller
                    // that dereferences the result without a check gets a NullReferenceException.
                    return null;
                }
                catch (Exception e)
                {
                    // String concatenation turns a null sControlID into an empty string, so a null
                    // id would appear in the label as sControlID = "".
                    this.FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns null for any id and leaves both the context table and sControlID unchanged,
            /// though either could be replaced through its ref parameter.
            /// </summary>
            public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Same result as GetControl_Start: null for any id, with nothing read from the context
            /// table.
            /// </summary>
            public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns null instead of a control, so whatever consumes this hook's result on
            /// failure gets no control back.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
            {
                // This function is called only when the GetControl or any GetControl_* functions are failing.
                try
                {
                    return null;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : GetDatItem Method "
            /// <summary>
            /// Function to Get Data item value associated with the given Data provider link
            /// </summary>
            /// <param name="sDataItemName">Name of the Dataitem</param>
            public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
            {
                try
                {
                    // Returns an empty string for every link, item and instance; nInstance is not
                    // range-checked, so negative or very large values give the same empty result.
                    return "";
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// All four arguments arrive by ref, so code added here could rewrite the link, item
            /// name or instance before later steps see them; the current body returns an empty
            /// string and rewrites nothing.
            /// </summary>
            public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {

                    return "";
                }
                catch (Exception exx)
                {

                    // The label embeds the arguments. For sLinkID "L", sDataItemName "D" and
                    // nInstance 3 it reads: sciconfigmainpage : GetDataItem(sLinkID = "L",
                    // sDataItemName = "D", nInstance = 3). The long is formatted through ToString.
                    this.FillMessageObject(@"sciconfigmainpage : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns an empty string, the same as the _Start hook, regardless of what the earlier
            /// steps produced.
            /// </summary>
            public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {

                    return "";
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns an empty string as the value to use after a failure; the failing exception
            /// passed by ref is left unchanged.
            /// </summary>
            public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
            {
                // This function is called only when the GetDataItem or any GetDataItem_* function fails
                try
                {
                    return "";
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }

            #endregion

            #region "Function : GetDatItemInstances"
            /// <summary>
            /// Function to Get the number of instances associated with the given Data provider link and dataitem
            /// </summary>
            public long GetDataItemInstances(String sLinkID, String sDataItemName)
            {
                try
                {
                    // Returns 1 for any link and item, including names that match nothing, so a
                    // caller sees exactly one instance every time.
                    return 1;
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns 1 and leaves the link, item name and context table as passed.
            /// </summary>
            public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
            {
                try
                {

                    return 1;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Same constant 1 as the _Start hook; no count is computed from the context table.
            /// </summary>
            public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
            {
                try
                {

                    return 1;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// On failure it still reports one instance, so a caller using this value does not fall
            /// to zero instances after an error.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
            {
                // This function is called only when the GetDataItemInstances or GetDataItemInstances_* fails
                try
                {
                    return 1;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : SetDatItem Method"
            /// <summary>
            /// Function to Set Data item value associated with the given Data provider link
            /// </summary>
            /// <param name="sDataItemName">Name of the Dataitem</param>
            /// <param name="nInstance">0 if no instance is required</param>
            /// <param name="sValue">New value</param>
            public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
            {
                // The value is discarded: nothing is stored, so a later GetDataItem call still
                // returns an empty string.
                try
                {
                }
                catch (Exception e)
                {
                    // sValue is written into the message label verbatim, so whatever text was
                    // being set ends up in the session message.
                    this.FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Empty hook; every argument is by ref, so code added here could change the value or
            /// the target before it is applied.
            /// </summary>
            public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {

                    // For nInstance 0 and sValue "x" the label ends with nInstance = 0, sValue =
                    // "x"); a null sValue concatenates as an empty string, giving sValue = "".
                    this.FillMessageObject(@"sciconfigmainpage : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook with the same by-ref arguments and record-then-rethrow catch under code
            /// ILBO0007.
            /// </summary>
            public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Its exception parameter is named ex, unlike the exx used by the earlier error hooks;
            /// the catch variable is exx1, and the message recorded is exx1's.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the SetDataItem or the SetDataItem_* functions fails.
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : GetVariable Method"

            /// <summary>
            ///	Function to Get the Global variable		
            /// </summary>
            public IGlobalVariable GetVariable(String sVariable)
            {
                try
                {
                    // Returns null for every variable name, so callers get no global variable
                    // object back from this class.
                    return null;
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// This overload differs only by taking ref arguments and the context table; a caller
            /// reaches it only by passing ref variables, and it also returns null.
            /// </summary>
            public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
            {
                try
                {

                    return null;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            #endregion

            #region "Function : PerformTask Method"

            /// <summary>
            ///	Function to respond to event triggered by user
            /// </summary>
            public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
            {
                // sTargetURL is an out parameter and must be assigned on every return path, so it
                // is set to an empty string before the try block, where the catch path is covered
                // too.
                sTargetURL = "";
                try
                {
                    // Returns true with an empty target URL for any control, event name and
                    // details.
                    return true;
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", e.Message);
                    // Unlike the PerformTask hooks below, which return false on failure, the main
                    // method rethrows, so its callers see an exception rather than a false result.
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Only the context table is by ref here; the control id, event name and details are
            /// passed by value, so the hook cannot rewrite them for the caller.
            /// </summary>
            public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
            {
                sTargetURL = "";
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                    // Records the error, then returns false instead of rethrowing, so the failure
                    // reaches the caller only as a false result plus the entry in the session
                    // message object.
                    return false;
                }
            }

            /// <summary>
            /// Receives the context, session manager, message object, screen launcher and data
            /// broker by ref; it returns true with an empty URL and replaces none of them.
            /// </summary>
            public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                    // Like the other PerformTask hooks, it returns false on failure rather than
                    // throwing; sTargetURL is already empty because it was set before the try.
                    return false;
                }
            }

            /// <summary>
            /// Returns true with an empty URL; a body that returned false would be the only way
            /// this hook signals anything, since it replaces none of the shared objects.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                    return false;
                }
            }

            /// <summary>
            /// bServiceResult arrives by ref, so code added here could overwrite the service result
            /// for later steps; the current body leaves it unchanged and returns true.
            /// </summary>
            public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                    return false;
                }
            }

            /// <summary>
            /// Receives the same by-ref objects and service result as
            /// PerformTask_After_ExecuteService and returns true with an empty URL.
            /// </summary>
            public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {

                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx.Message);
                    return false;
                }
            }

            /// <summary>
            /// Returns true even though it is reached on failure, so a caller that acts on this
            /// result does not see a failure from it.
            /// </summary>
            public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exx1.Message);
                    // The error hook also turns its own failure into a false return rather than an
                    // exception.
                    return false;
                }
            }

            #endregion

            #region "Function : UpdateScreenData Method"

            /// <summary>
            /// Function to updates xml doc in the page
            /// </summary>
            public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
            {
                // Empty body; sTabName and nodeScreenInfo are not read, so the node passed in is
                // left as it was.
                try
                {
                }
                catch (Exception e)
                {
                    // The label includes nodeScreenInfo.OuterXml, the node's full markup, so the
                    // recorded message grows with the size of the screen node.
                    this.FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// The tab name and the node arrive by ref, so code added here could swap in a
            /// different node before the later UpdateScreenData hooks receive it.
            /// </summary>
            public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook that takes the same arguments as UpdateScreenData_Start; failures are
            /// recorded under code ILBO0010 and rethrown wrapped.
            /// </summary>
            public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook; the node is left unchanged, so nothing is written into the screen XML by
            /// this class.
            /// </summary>
            public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Receives the node, the context table and the failing exception by ref and changes
            /// none of them.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the UpdateScreenData or any UpdateScreenData_* function fails.
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }

            #endregion

            #region "Function : PreProcess1 Method"

            /// <summary>
            /// Function to process data just after the execution of GetScreenInfo
            /// </summary>
            public bool PreProcess1()
            {
                try
                {
                    // Returns true with no processing; there is nothing here that a later stage
                    // depends on.
                    return true;
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true and leaves the context table as passed.
            /// </summary>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
            {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true; because no preceding PreProcess1 hook can return false, this group
            /// always reports success.
            /// </summary>
            public bool PreProcess1_End(ref Hashtable htContextItems)
            {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true on the failure path as well, so a caller relying on this result still
            /// reads success.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the PreProcess1 or any PreProcess1_* functions fails.
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : PreProcess1()", "ILBO0011", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }

            #endregion

            #region "Function : PreProcess2 Method"

            /// <summary>
            /// Function to process data prior to GetScreenInfo
            /// </summary>
            public bool PreProcess2()
            {
                try
                {



                    // Returns true without doing any processing.
                    return true;
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true with the context table untouched.
            /// </summary>
            public bool PreProcess2_Start(ref Hashtable htContextItems)
            {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true; failures inside would be recorded and rethrown wrapped.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true; the context table is not changed by any PreProcess2 hook.
            /// </summary>
            public bool PreProcess2_End(ref Hashtable htContextItems)
            {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true on failure, like the other pre-process error hooks.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the PreProcess2_* or PreProcess2 functions fails.
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : PreProcess2()", "ILBO0012", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : PreProcess3 Method"

            /// <summary>
            /// Function to process data prior to UpdateScreenInfo
            /// </summary>
            public bool PreProcess3()
            {
                try
                {

                    // Returns true without processing anything.
                    return true;
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true and leaves the context table as passed.
            /// </summary>
            public bool PreProcess3_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true; failures inside would be recorded and rethrown wrapped.
            /// </summary>
            public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true; no PreProcess3 hook changes the context table.
            /// </summary>
            public bool PreProcess3_End(ref Hashtable htContextItems)
            {
                try
                {

                    return true;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true on failure as well, so this group never reports false.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the PreProcess3_* or PreProcess3 functions fails.
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : PreProcess3()", "ILBO0013", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : GetContextValue Method"
            /// <summary>
            /// Inherits IContext interface to read Context
            /// </summary>
            /// <param name="sContextName">Context item name</param>
            public Object GetContextValue(String sContextName)
            {
                try
                {

                    return true;
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns null for every context name and does not look the name up in htContextItems.
            /// </summary>
            public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns null like the _Start hook; no context item is read.
            /// </summary>
            public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
            {
                try
                {

                    return null;
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns null as the fallback value after a failure, leaving the exception passed by
            /// ref unchanged.
            /// </summary>
            public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the GetContextValue or any GetContextValue_* function fails.
                try
                {
                    return null;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : SetContextValue Method"
            /// <summary>
            /// Inherits IContext interface to set Context
            /// </summary>
            /// <param name="sContextName">Context item name</param>
            /// <param name="sContextValue">Context item value</param>
            public void SetContextValue(String sContextName, Object sContextValue)
            {
                // The value is not stored anywhere, so setting a context item here has no effect
                // on later GetContextValue calls.
                try
                {

                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Name, value and table all arrive by ref; code added here could change the value
            /// before it is applied.
            /// </summary>
            public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {

                    // sContextValue is an object concatenated without quotes, so an int 5 appears
                    // as sContextValue = 5 and a null value as sContextValue = with nothing after
                    // it.
                    this.FillMessageObject(@"sciconfigmainpage : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook; nothing is written into htContextItems.
            /// </summary>
            public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty error hook; the value, the table and the exception passed by ref all stay as
            /// they were.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the SetContextValue or SetContextValue_* function fails.
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }

            #endregion

            #region "Function : GetScreenData Method"

            /// <summary>
            /// Function to Get xml doc in the page
            /// </summary>
            public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
            {
                // Empty body; nothing is read from or written to nodeScreenInfo, so the caller's
                // XML comes back unchanged.
                try
                {

                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Tab name and node arrive by ref; the empty body changes neither.
            /// </summary>
            public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook; a failure here would be recorded under code ILBO0016 with the node's
            /// markup in the label.
            /// </summary>
            public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty error hook that leaves the node and the exception unchanged.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                // This function is called only when the GetScreenData or any GetScreenData_* function fails.
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }

            #endregion

            #region "Function : GetTaskData Method"

            /// <summary>
            /// Unlike most groups, the GetTaskData hooks below take no context table, only the tab
            /// name, the task name and the node.
            /// </summary>
            public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception e)
                {
                    // The label carries both names and the node's OuterXml, so a failure message
                    // shows which tab and task were being read.
                    this.FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// All three arguments are by ref; the empty body replaces none of them.
            /// </summary>
            public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty hook; failures are recorded under code ILBO0017 and rethrown wrapped.
            /// </summary>
            public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
            {
                try
                {

                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Empty error hook that leaves the names, the node and the exception unchanged.
            /// </summary>
            public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
            {
                // This function is called only when the GetTaskData or any GetTaskData_* functions fails.
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }

            #endregion

            #region "Function : GetDisplayURL Method"

            /// <summary>
            /// Function to Get the name of Dispaly URL
            /// </summary>
            public String GetDisplayURL(String sTabName)
            {
                try
                {
                    // Returns an empty string for every tab name, so a caller gets no display URL
                    // from this class.
                    return "";
                }
                catch (Exception e)
                {
                    this.FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Takes only the tab name by ref and returns an empty string.
            /// </summary>
            public String GetDisplayURL_Start(ref String sTabName)
            {
                try
                {

                    return "";
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns an empty string, the same as the _Start hook.
            /// </summary>
            public String GetDisplayURL_End(ref String sTabName)
            {
                try
                {


                    return "";
                }
                catch (Exception exx)
                {

                    this.FillMessageObject(@"sciconfigmainpage : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns an empty string as the fallback URL after a failure.
            /// </summary>
            public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
            {
                //This function is called only when the GetDisplayURL or any GetDisplayURL_* functions fails..
                try
                {
                    return "";
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            #endregion

            #region "Function : ExecuteService Method"
            /// <summary>
            /// Function to Execute the given service
            /// </summary>
            public bool ExecuteService_Start(ref String sServiceName)
            {
                // Returns true for any service name; the name arrives by ref but is not changed.
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true; no service result is inspected here.
            /// </summary>
            public bool ExecuteService_End(ref String sServiceName)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject(@"sciconfigmainpage : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns true even on the failure path, so a caller reading this result sees success.
            /// </summary>
            public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
            {
                // This function is called only when the ExecuteService or any ExecuteService_* functions fails.
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject(@"sciconfigmainpage : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }

            #endregion

            #region "CalloutInterface:Fill Message Object"
            /// <summary>
            /// The shared error sink for every catch block outside the constructor hooks. It only
            /// records the message and never throws, so the caller's own rethrow or false return
            /// always follows.
            /// </summary>
            public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
            {
                try
                {
                    // The session manager is read from the current request's session under the key
                    // "SessionManager". With no current HTTP context, HttpContext.Current is null
                    // and this line throws. A missing key yields null, the cast passes it through,
                    // and the next line throws. Either way the empty catch below absorbs the
                    // failure.
                    ISessionManager SessionMngr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                    // Every call fetches the message object afresh from the session manager; no
                    // reference is kept on the instance.
                    IMessage message = SessionMngr.GetMessageObject();
                    // The error number goes first, the text second and the method label third,
                    // followed by an empty string and the fixed value "5". Messages are added, not
                    // replaced, so repeated failures in one request pile up as separate entries.
                    message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                }
                catch (Exception)
                {
                }
            }
            #endregion
            #endregion "ILBO Function Definitions"

    }
}
