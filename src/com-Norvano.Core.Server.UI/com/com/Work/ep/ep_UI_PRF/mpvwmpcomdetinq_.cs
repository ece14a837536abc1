/*
 * Implements a screen business object in which every member answers with fixed values and keeps
 * nothing between calls. It returns no controls, empty data items, a single instance, true for
 * task, preprocessing and service steps, null variables and empty URLs. Two groups of members
 * share one error pattern. The core members and the `_Start`, `_End`, `_ErrHdlr` and similar hook
 * members catch any exception, post the method text and an ILBO error code through
 * FillMessageObject, and rethrow it wrapped. The PerformTask hooks instead return false. The only
 * outside state involved is the current HTTP session's "SessionManager" entry, which
 * FillMessageObject reads to reach the message object. No call order is required, since no member
 * depends on another having run.
 */
using System;
using System.Xml;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.State;
namespace mpvwmpcomdetinq_
{ 
	/// <summary>
	/// The class declares no fields, so all instances behave alike and each member's result comes
	/// only from constants in its own body. Error text from the members in the regions below starts
	/// with "ep_ui_prf", and error text from the hook members further down starts with
	/// "mpvwmpcomdetinq". That prefix shows which group posted a message in the session's list.
	/// </summary>
	public class ScreenBusinessObject:IILBO,IContext,Plf.Norvano.WebCallout.Interface.IIlboCallOut
	{

		#region Controls information

		/// <summary>
		/// Returns null for every control ID, including a null or empty one, so any caller looking
		/// up a control here must cope with getting none. The ID is only read when building the
		/// error text in the catch.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{ 
				// FillMessageObject does not let exceptions escape, so the rethrow below always
				// follows the report. The report carries the method text with the quoted ID and
				// code ILBO0004, e.g. ep_ui_prf : GetControl(sControlID = "btnOk").
				FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",e.Message);
				// The new Exception keeps the caught one as InnerException and copies its message.
				// The outer type is always the base Exception, so a caller that catches a specific
				// exception type has to look at InnerException to find it.
				throw new Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Answers an empty string, never null, for any link, item name and instance number,
		/// including zero, negative or very large instances. Callers can use the result without a
		/// null check.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{ 
				// The two names are quoted and the instance is appended bare. For link L1, item
				// Qty and instance 2 the text is GetDataItem(sLinkID = "L1", sDataItemName =
				// "Qty", nInstance = 2), posted with code ILBO0005.
				FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")",  "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The value is not stored anywhere. A later GetDataItem for the same link, item and
		/// instance still returns an empty string, whatever was set here.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception e)
			{ 
				// The value being set goes into the logged text in full, so a long value makes an
				// equally long message entry under ILBO0007.
				FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}


		/// <summary>
		/// The switch has only a default branch, so every tab name takes the same path, including
		/// null, because a null string switch falls to default. The XML node is neither read nor
		/// changed.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				switch (sTabName)
				{
					default :
					{
						break;
					}
				}
			}
			catch(Exception e)
			{ 
				// The message embeds the node's entire OuterXml, so the size of the posted text
				// grows with the screen XML passed in. It is logged with code ILBO0010.
				FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns null for any variable name, so no global variable is reachable through this
		/// object. Callers must handle the null result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{ 
				FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion Controls information


		#region Business object methods

		/// <summary>
		/// Accepts any control, event name and event details and reports success. The event
		/// arguments are not inspected, and the target URL is always empty.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned before the method can return by any path. Setting
			// it ahead of the try means a return from the try or the catch both see an empty
			// string.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception e)
			{ 
				FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);
				throw new Exception(e.Message,e);
			}
		}		

		/// <summary>
		/// Reports one instance for every link and item. This agrees with GetDataItem, which gives
		/// the same empty string for any instance number, so iterating over the count yields one
		/// empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{ 
				FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below have the same
		/// shape and differ only in their method text and error codes ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Same behaviour as PreProcess1: returns true. Failures would be reported under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Same behaviour as PreProcess1: returns true. Failures would be reported under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion Business object methods


		#region UI Methods ( These should not be modified ) 


		/// <summary>
		/// There is nothing to reset, because the class keeps no control state. The catch reports
		/// with ILBO0002 like the ResetControls hooks further down.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception e)
			{ 
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// As in UpdateScreenData, every tab name falls to the default branch. The node passed in
		/// is returned to the caller exactly as it came, with nothing added.
		/// </summary>
		public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				switch (sTabName)
				{
					default :
					{
						break;
					}
				}
			}
			catch(Exception e)
			{ 
				FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}

		}

		/// <summary>
		/// The "Tab_Body" case and the default both just break, so the task name and node are
		/// ignored whichever tab is named. Work for that tab goes in its case, since the default
		/// takes every other name, including null.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				switch (sTabName)
				{
					case "Tab_Body":
						break;

					default:
						break;
				}
			}
			catch(Exception e)
			{ 
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns an empty string, never null, for every tab name. It is reported under ILBO0018
		/// if anything fails.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{ 
				FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Every context name falls to the default branch, so nothing is stored. In the error text
		/// the value is joined by string concatenation: a null value adds nothing, and any other
		/// object appears through its ToString.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
				switch (sContextName)
				{
					default :
						break;
				}
			}
			catch(Exception e)
			{ 
				FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015", e.Message);
				throw new Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns a boxed true for any context name, so the result is never null and is always a
		/// bool. The GetContextValue hooks further down return null instead, so a caller that may
		/// reach either needs to accept both results.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{ 
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}


		#endregion UI Methods 

		/// <summary>
		/// Each constructor hook comes as a Dictionary&lt;string, object&gt; overload and a
		/// Hashtable overload that both return true and leave the context items untouched. Their
		/// catch blocks only rewrap and do not call FillMessageObject, so a failure here would
		/// reach the caller without a session message.
		/// </summary>
		public Boolean Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}
		/// <summary>
		/// Hashtable counterpart of the overload above. The two must be kept in step, or behaviour
		/// would depend on which collection type the caller happens to pass.
		/// </summary>
		public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}

		/// <summary>
		/// Runs in the constructor after view information has been added. It returns true and
		/// changes nothing in either overload.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}
		public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}

		/// <summary>
		/// Returns true after control initialisation. The context collection is passed by reference
		/// but never reassigned, so the caller keeps the same collection.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}
		public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}

		/// <summary>
		/// Final constructor hook, returning true in both overloads. Like the other constructor
		/// hooks, it posts nothing to the session messages.
		/// </summary>
		public Boolean Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}
		public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){throw new Exception(e.Message,e);}}

		/// <summary>
		/// All six InitializeControls hooks post the same text, InitializeControls(), with
		/// ILBO0001, whether Start, End or ErrHdlr failed. The message alone does not show which
		/// hook it came from.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : InitializeControls()",  "ILBO0001", e.Message); throw new Exception(e.Message,e);}}
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : InitializeControls()",  "ILBO0001", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// End counterpart of InitializeControls_Start, with the same empty try and the same report
		/// text and code.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : InitializeControls()",  "ILBO0001", e.Message); throw new Exception(e.Message,e);}}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : InitializeControls()",  "ILBO0001", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// The exception arrives by reference but is neither read nor replaced. The caller holds
		/// the same exception object after the call as before it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : InitializeControls()",  "ILBO0001", e.Message); throw new Exception(e.Message,e);}}
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : InitializeControls()",  "ILBO0001", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// ResetControls hooks do no work and report any failure as ResetControls() with ILBO0002,
		/// the same code the core ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ResetControls()",  "ILBO0002", e.Message); throw new Exception(e.Message,e);}}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ResetControls()",  "ILBO0002", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// Same behaviour as ResetControls_Start for the end of the reset step.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ResetControls()",  "ILBO0002", e.Message); throw new Exception(e.Message,e);}}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ResetControls()",  "ILBO0002", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// The error handler for ResetControls leaves the passed exception as it is and posts under
		/// ILBO0002 only if it fails itself.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ResetControls()",  "ILBO0002", e.Message); throw new Exception(e.Message,e);}}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ResetControls()",  "ILBO0002", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// AddViewInfo hooks report as AddViewInfo() with ILBO0003. The Start hook takes only the
		/// context items, and the later ones also take the session manager and context.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// The session manager and context are passed by reference. Since nothing is assigned to
		/// them, the caller's references are unchanged when the call returns.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// Same as AddViewInfo_After_Context, for the end of the step.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// The AddViewInfo error handler receives the session objects and the exception by
		/// reference and leaves all of them unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : AddViewInfo()",  "ILBO0003", e.Message); throw new Exception(e.Message,e);}}

		/// <summary>
		/// GetControl hooks return null whatever the ID. Because sControlID is by reference, an
		/// assignment here would change the ID the caller carries on with, and none of these hooks
		/// makes one.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID){try{return null;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",e.Message);throw new Exception(e.Message,e);}}
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID){try{return null;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// End hook for GetControl, also returning null in both overloads.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID){try{return null;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",e.Message);throw new Exception(e.Message,e);}}
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID){try{return null;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// The error handler for GetControl returns null rather than a replacement control, and the
		/// passed exception is left as it is.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx){try{return null;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",e.Message);throw new Exception(e.Message,e);}}
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx){try{return null;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// GetDataItem hooks put the identifiers before the context collection, the reverse of the
		/// other hooks' parameter order, and return an empty string. They report under ILBO0005.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")",  "ILBO0005",e.Message);throw new Exception(e.Message,e);}}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")",  "ILBO0005",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// End hook for GetDataItem, returning an empty string for any link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")",  "ILBO0005",e.Message);throw new Exception(e.Message,e);}}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")",  "ILBO0005",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Error handler for GetDataItem, returning an empty string and leaving the exception
		/// unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")",  "ILBO0005",e.Message);throw new Exception(e.Message,e);}}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")",  "ILBO0005",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// GetDataItemInstances hooks all answer 1, the same count GetDataItemInstances itself
		/// gives. A caller mixing core and hook results therefore sees a consistent single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return 1;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",e.Message);throw new Exception(e.Message,e);}}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems){try{return 1;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// End hook for GetDataItemInstances, returning 1 in both overloads.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return 1;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",e.Message);throw new Exception(e.Message,e);}}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems){try{return 1;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Error handler for GetDataItemInstances, also returning 1 whatever exception is passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx){try{return 1;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",e.Message);throw new Exception(e.Message,e);}}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx){try{return 1;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// SetDataItem hooks receive the value by reference and neither store nor alter it. The
		/// caller's value is the same after the call, and ILBO0007 is used if they fail.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007",e.Message);throw new Exception(e.Message,e);}}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems){try{}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// End hook for SetDataItem, with the same behaviour in both overloads.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007",e.Message);throw new Exception(e.Message,e);}}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems){try{}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// In this error handler the exception parameter is named ex instead of exx. It is left
		/// unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){try{}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007",e.Message);throw new Exception(e.Message,e);}}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex){try{}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// These two overloads share their name with the one-argument GetVariable above and differ
		/// by the by-reference parameters and the context collection. A call binds to them only
		/// when made with ref arguments and a collection. Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return null;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008",e.Message);throw new Exception(e.Message,e);}}
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems){try{return null;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// The PerformTask hooks use a different pattern: their catch posts with ILBO0009 and
		/// returns false instead of rethrowing. A failure therefore reaches the caller only as a
		/// false result plus a session message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by reference, uses none of them, and reports true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}

		/// <summary>
		/// Same as After_Context, for the point before the service runs: it returns true and gives
		/// an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}

		/// <summary>
		/// bServiceResult arrives by reference and is left as it is, so the true returned here does
		/// not depend on whether the service call succeeded.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}

		/// <summary>
		/// Final PerformTask hook, returning true with an empty target URL and leaving
		/// bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}

		/// <summary>
		/// The PerformTask error handler returns true, not false, and leaves the passed exception
		/// untouched. A caller that uses this result to decide whether to continue will continue.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex){sTargetURL=""; try{return true;}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", e.Message);return false;}}

		/// <summary>
		/// UpdateScreenData hooks leave the tab name and node unchanged, so whatever the caller
		/// passes on afterwards is what it passed in. They report under ILBO0010 with the full node
		/// XML.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Inside_SelectCase_TabName takes the same parameters as the Start and End hooks and does
		/// nothing for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems){try{}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// End hook for UpdateScreenData, with no effect on either overload's arguments.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Error handler for UpdateScreenData, leaving the passed exception unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")",  "ILBO0010",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// PreProcess1 hooks return true in both overloads and report as PreProcess1() with
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}

		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// The PreProcess1 error handler returns true and does not read the exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// PreProcess2 hooks return true and report as PreProcess2() with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess2()", "ILBO0012",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess2()", "ILBO0012",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Returns true after the service step, leaving the context items as given.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}

		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess2()", "ILBO0012",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess2()", "ILBO0012",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// The PreProcess2 error handler returns true and leaves the exception unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess2()", "ILBO0012",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess2()", "ILBO0012",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// PreProcess3 hooks return true and report as PreProcess3() with ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess3()", "ILBO0013",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess3()", "ILBO0013",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Returns true after the service step for PreProcess3, with the context items unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess1()", "ILBO0011",e.Message);throw new Exception(e.Message,e);}}

		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess3()", "ILBO0013",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess3()", "ILBO0013",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// The PreProcess3 error handler returns true and does not read the exception.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess3()", "ILBO0013",e.Message);throw new Exception(e.Message,e);}}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex){try{return true;}catch(Exception e){FillMessageObject( "mpvwmpcomdetinq : PreProcess3()", "ILBO0013",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// GetContextValue hooks return null for every name, unlike GetContextValue itself, which
		/// returns true. They report under ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return null;}catch(Exception e){FillMessageObject("mpvwmpcomdetinq : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014",e.Message);throw new Exception(e.Message,e);}}
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems){try{return null;}catch(Exception e){FillMessageObject("mpvwmpcomdetinq : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// End hook for GetContextValue, returning null in both overloads.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems){try{return null;}catch(Exception e){FillMessageObject("mpvwmpcomdetinq : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014",e.Message);throw new Exception(e.Message,e);}}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems){try{return null;}catch(Exception e){FillMessageObject("mpvwmpcomdetinq : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Error handler for GetContextValue, returning null and leaving the exception unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){try{return null;}catch(Exception e){FillMessageObject("mpvwmpcomdetinq : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014",e.Message);throw new Exception(e.Message,e);}}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex){try{return null;}catch(Exception e){FillMessageObject("mpvwmpcomdetinq : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// SetContextValue hooks receive the value by reference and keep it unchanged. The error
		/// text appends the value by concatenation, under ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015", e.Message);throw new Exception(e.Message,e);}}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015", e.Message);throw new Exception(e.Message,e);}}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015", e.Message);throw new Exception(e.Message,e);}}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015", e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Error handler for SetContextValue, with no effect on the name, the value or the
		/// exception.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015", e.Message);throw new Exception(e.Message,e);}}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015", e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// GetScreenData hooks leave the node as passed, so no screen data is added at these
		/// points. They report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016",e.Message);throw new Exception(e.Message,e);}}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016",e.Message);throw new Exception(e.Message,e);}}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016",e.Message);throw new Exception(e.Message,e);}}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Error handler for GetScreenData, leaving the exception unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016",e.Message);throw new Exception(e.Message,e);}}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex){ try { } catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// GetTaskData hooks take no context collection, so each has a single overload instead of
		/// the Dictionary and Hashtable pair used above. They report under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017",e.Message);throw new Exception(e.Message,e);}}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017",e.Message);throw new Exception(e.Message,e);}}
		/// <summary>
		/// Error handler for GetTaskData, taking the exception by reference and leaving it
		/// unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex){ try { } catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// GetDisplayURL hooks return an empty string for any tab name and report under ILBO0018.
		/// Like GetTaskData, each has one overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018",e.Message);throw new Exception(e.Message,e);}}
		public string GetDisplayURL_End(ref string sTabName){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018",e.Message);throw new Exception(e.Message,e);}}
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex){try{return "";}catch(Exception e){ FillMessageObject( "mpvwmpcomdetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// ExecuteService hooks report true for any service name, including null, and report under
		/// ILBO0019. The service name is by reference but never reassigned.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName){try{return true;}catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")",  "ILBO0019",e.Message);throw new Exception(e.Message,e);}}
		public bool ExecuteService_End(ref string sServiceName){try{return true;}catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")",  "ILBO0019",e.Message);throw new Exception(e.Message,e);}}
		/// <summary>
		/// The ExecuteService error handler returns true and leaves the exception it is given
		/// unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex){try{return true;}catch(Exception e){ FillMessageObject("mpvwmpcomdetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")",  "ILBO0019",e.Message);throw new Exception(e.Message,e);}}

		/// <summary>
		/// Posts one entry to the message object held in the current session under "SessionManager"
		/// and lets no exception escape. A missing HTTP context or session, a null entry, or an
		/// entry of another type all make a step throw. That exception is caught and dropped, so
		/// the error is then recorded nowhere.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is set only on a thread serving an ASP.NET request, so a
				// call from any other thread ends in the empty catch. A null entry casts without
				// error but fails on the next line. An entry of the wrong type fails at the cast.
				ISessionManager ISManager =(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage objMsg = ISManager.GetMessageObject();
				// The arguments are passed as error number, message text, method text, an empty
				// string and "5". This order differs from FillMessageObject's own parameters,
				// where the method text comes first, so a change to either must keep the mapping
				// right.
				objMsg.AddMessage(sErrNumber,sErrMessage ,sMethod,string.Empty,"5");
			}
			catch(Exception )
			{ 
			}
		}

		//Asynchronous call starts
		public	bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ return true; }
		/// <summary>
		/// The asynchronous hooks have no try or catch, come only as Dictionary&lt;string,
		/// object&gt; overloads and post nothing to the session messages. This one returns true
		/// without invoking the callback or reading the request state.
		/// </summary>
		public	bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems){ return true; }
		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public	bool EndPerformTask_Start(System.IAsyncResult ar){ return true; }
		/// <summary>
		/// Returns true and leaves bServiceResult and every session object unchanged, so the
		/// outcome of the asynchronous service does not affect the result.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){ return true; }

		/// <summary>
		/// Returns true after the context is built, using none of the objects passed by reference.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){return true;}
		/// <summary>
		/// Returns true before the service is started, ignoring the callback, the request state and
		/// the session objects.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){return true;}

		/// <summary>
		/// Returns true after the asynchronous service completes, with bServiceResult left as
		/// passed in.
		/// </summary>
		public  bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){return true;}

		/// <summary>
		/// Returns true and leaves the passed exception untouched, like the synchronous PerformTask
		/// error handler.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex){return true;}

		/// <summary>
		/// Returns true at the end-side context point without reading the async result or the
		/// session objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){return true;}
		/// <summary>
		/// The begin-side error handler returns true and does not read or replace the exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex){return true;}

		/// <summary>
		/// Returns true without starting anything or invoking the callback it receives.
		/// </summary>
		public	bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState){return true;}
		/// <summary>
		/// Returns true and leaves the async result reference unchanged.
		/// </summary>
		public	bool EndExecuteService_End(ref System.IAsyncResult ar) {return true;}
		/// <summary>
		/// Returns true for any exception on the begin side of the service call.
		/// </summary>
		public  bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex){return true;}
		/// <summary>
		/// Returns true for any exception on the end side, leaving both references unchanged.
		/// </summary>
		public  bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex){return true;}

		/// <summary>
		/// Returns true after the service step on the begin side, with bServiceResult left as
		/// passed in.
		/// </summary>
		public  bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){return true;}
		//Asynchronous call ends
	}
}
