/*
 * Defines one class that the screen framework calls through its screen, context and callout
 * interfaces, and answers each call with a fixed result instead of touching screen data. Every
 * method body either does nothing or returns a constant: null, an empty string, 1 or true. The
 * class holds no fields, so no call changes what a later call returns. Each method wraps its body
 * in a try block. Most catch blocks record a labelled message through FillMessageObject and then
 * either rethrow or return false. FillMessageObject looks up the message object of the current web
 * session, so recording depends on a live request with a populated session.
 */
namespace sciusrhlp_
{ 
	#region IILBO Methods

	#region Import Namespaces

	using System;
	using System.Web;
	using System.Xml;
	using System.Collections;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.Web.Core; 

	#endregion 
	
	#region User Code

	/// <summary>
	/// The class implements the screen interface, the context interface and the callout interface
	/// together, with no fields or constructor logic. On the success path no method reads its
	/// arguments. Callouts come in groups named _Start, _End and _ErrHdlr around an operation, and
	/// every member of a group shares one message label and error code.
	/// </summary>
	public class sciusrhlpoth : IILBO , IContext , Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{

		#region User Defined Code

		/// <summary>
		/// Returns null for every control id, so this object never hands out a control.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// Records the call with its argument and code ILBO0004 before rethrowing.
				// FillMessageObject swallows its own failures, so the throw below still runs even
				// when no session is available.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
				// The rethrow wraps the caught exception as a plain Exception with the same
				// message and keeps the original as InnerException. A caller that catches a
				// specific exception type will therefore not match it here and must inspect
				// InnerException.
				throw new Exception(ex.Message,ex);			
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance, including negative or
		/// zero instances.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// String arguments are quoted in the label and the long instance is not. For
				// example, sLinkID "L1", sDataItemName "D1" and nInstance 2 give ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ")", "ILBO0005" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}		
		}

		/// <summary>
		/// The value is discarded and nothing is stored, so a following GetDataItem for the same
		/// item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		/// <summary>
		/// The incoming screen node is left exactly as passed, and no tab name is checked.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The label embeds the node's full OuterXml, so the recorded message grows with
				// the size of the screen node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers get no global variable from this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			 try
			{
				return null;
			 }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		/// <summary>
		/// Reports the task as handled for any control and event, and sends back an empty target
		/// URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so it is definitely assigned on every
			// exit, as the compiler requires.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and item name, which matches GetDataItem
		/// answering the same way for every instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Returns true without doing any work. The three PreProcess methods differ only in their
		/// label and in codes ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Resets nothing; a failure would be recorded under code ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Leaves the node unchanged; a failure would be recorded under code ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Leaves the node unchanged for any tab and task name; a failure would be recorded under
		/// code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Discards the value, so it is not available to GetContextValue afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The value is concatenated without quotes. A null value contributes an empty
				// string and any other value contributes its ToString result; for example, 5 gives
				// sContextValue = 5.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. This differs from GetContextValue_Start and
		/// GetContextValue_End, which return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}
		#endregion User Defined methods

		#region Callout methods
		/// <summary>
		/// All four constructor hooks return true. Their catch blocks rethrow without calling
		/// FillMessageObject, so a failure there leaves nothing in the session message list.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The context table is passed by ref but is neither replaced nor modified. Start, End and
		/// ErrHdlr all record under one InitializeControls label and code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// The exception arrives by ref as exx and is left unchanged, so the caller's reference
		/// still points at its own exception after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// The ResetControls hooks record under code ILBO0002, the same code used by the interface
		/// method ResetControls, but with a different label prefix.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// The AddViewInfo hooks all record under code ILBO0003 with one shared label.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// The session manager and context are received by ref and neither reference is replaced,
		/// so the caller keeps its own objects.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Returns null for every control id. GetControl_End and GetControl_ErrHdlr answer the same
		/// way and share code ILBO0004.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		/// <summary>
		/// None of the ref parameters is reassigned, so the caller's link id, item name and
		/// instance come back as passed; the return value is an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ")", "ILBO0005" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}		
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ")", "ILBO0005" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}		
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ")", "ILBO0005" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}		
		}

		/// <summary>
		/// The instance-count hooks each return 1 and leave their ref arguments untouched.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		/// <summary>
		/// The value and item identifiers passed by ref are left unchanged, so nothing flows back
		/// to the caller.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : SetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : SetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		/// <summary>
		/// The incoming exception is named ex here, and the catch uses exx for its own exception.
		/// The recorded message therefore comes from an exception raised inside this method, not
		/// from the one passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : SetDataItem(sLinkID = \"" +sLinkID+"\", sDataItemName = \"" +sDataItemName+"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")", "ILBO0007" , exx.Message);
				throw new Exception(exx.Message,exx);			
			}
		}

		/// <summary>
		/// Overloads the interface GetVariable through its ref parameters and the context table,
		/// and likewise returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			 try
			{
				return null;
			 }
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , ex.Message);
				throw new Exception(ex.Message,ex);			
			}
		}

		/// <summary>
		/// Unlike most hooks, the PerformTask callouts record the failure and return false instead
		/// of rethrowing, so the caller sees a false result rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Assigned before the try because the catch returns normally with false. Without this
			// line the out parameter would be unassigned on that path and the method would not
			// compile.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref,
		/// and reassigns none of them, so the caller's references survive unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true before any service runs, so nothing here stops the service call that
		/// follows.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// The service result arrives by ref and is left unchanged. The hook returns true whether
		/// that result is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL, whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves the incoming exception untouched. A failure inside would be
		/// recorded under ILBO0009 and produce false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
				return false;
			}
		}

		/// <summary>
		/// The UpdateScreenData hooks leave the tab name, node and context table as passed, and
		/// share code ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Runs for any tab name and does nothing, so every tab is handled the same way.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// Returns true and leaves the context table untouched. The Start, End and ErrHdlr hooks
		/// share code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess2 Start, End and ErrHdlr hooks share code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// Returns true; the PreProcess3 Start, End and ErrHdlr hooks share code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// Returns null for every context name and does not look in the context table passed in.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		/// <summary>
		/// Returns null and leaves the incoming exception as passed; code ILBO0014 is shared with
		/// the other GetContextValue hooks.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" , exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// The context name and value passed by ref come back unchanged, and nothing is stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// The GetScreenData hooks leave the node unchanged and share code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016" , exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks receive no context table, only the tab, task
		/// name and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// Returns an empty URL for any tab. The GetDisplayURL hooks take no context table and
		/// share code ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018" , ex.Message);
				throw new Exception(ex.Message, ex);			
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018" , exx.Message);
				throw new Exception(exx.Message, exx);			
			}
		}

		/// <summary>
		/// Returns true for any service name and leaves the name passed by ref unchanged. The
		/// ExecuteService hooks share code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019" , ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sciusrhlpoth : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019" , ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Returns true and leaves both the service name and the incoming exception as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{	
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sciusrhlpoth : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019" , exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		
		
		/// <summary>
		/// Adds one entry to the current session's message object. Every catch block in the class,
		/// except those in the four constructor hooks, calls this method before it rethrows or
		/// returns false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{			
			// The empty catch below swallows any failure here, so the calling catch block always
			// goes on to its own throw or return. Such failures include a null HttpContext.Current
			// outside a request, a missing session, a missing or mistyped session entry, or an
			// error from the message object.
			try
			{

				
			// The session indexer returns object. A missing key yields null, the cast then
			// succeeds, and the next line throws NullReferenceException. A value of another type
			// throws InvalidCastException. Either exception is caught and ignored.
			ISessionManager ISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

					IMessage msg =ISM.GetMessageObject();
					// The arguments are reordered for AddMessage: error number first, then message
					// text, then the method label, followed by an empty string and "5".
					msg.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}
			
		}
	#endregion Callout methods
	}

	#endregion User Defined methods 

	#endregion IILBO methods
}
