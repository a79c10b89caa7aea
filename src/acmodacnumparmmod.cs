/*
 * Implements the screen-object, context and call-out interfaces as hook methods that keep no state
 * and return fixed defaults: null for controls and variables, empty strings for data items and
 * URLs, a count of 1 for instances, and true for every boolean hook. Many hooks come in pairs that
 * differ only in the type of the context bag, a generic Dictionary<string, object> or a
 * non-generic Hashtable, and both members of a pair behave the same. Most hooks wrap their body in
 * a try/catch that records a coded message through FillMessageObject and then rethrows. The
 * PerformTask_* hooks instead record the message and return false. FillMessageObject reaches the
 * message store through the "SessionManager" entry of the current HTTP session and swallows its
 * own failures, so the hook's own error path always runs to its end.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace acmodacinfo_
{
	/// <summary>
	/// The class has no fields, so each result depends only on which member is called. It does not
	/// depend on the arguments or on earlier calls, and the host may call the hooks in any order or
	/// more than once on the same instance.
	/// </summary>
	public class acmodacnumparmmod : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
	{
		#region "DEVELOPER'S SECTION"
		#region "ILBO Methods [ From Generated Code ]"
		/// <summary>
		/// Returns null for every control id. A caller asking this object for a control therefore
		/// always gets no control back. The catch labels its message with the literal ep_ui_prf
		/// prefix and code ILBO0004. The GetControl_* hooks further down use the same code but with
		/// the class-name prefix.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try 
			{
				return null;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				 // Wrapping the error in a new Exception keeps the message text but changes the
				 // thrown type to System.Exception. The original type and stack trace survive only
				 // as InnerException, so handlers further up must look there to tell failures
				 // apart. Every rethrowing catch in this class follows this pattern.
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns an empty string, not null, for every link id, item name and instance number.
		/// Callers can concatenate or compare the result without guarding against null, but they
		/// cannot tell a missing item from an item whose value is empty.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try 
			{
				return "";
			}
			catch (Exception exx)
			{
				 // The message text quotes the two string arguments and prints nInstance bare. For
				 // example, link L1, item qty and instance 3 give sLinkID = "L1", sDataItemName =
				 // "qty", nInstance = 3.
				 FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Discards the value it is given. A later GetDataItem for the same link, item and instance
		/// still returns the empty string, so no write made through this object can be read back
		/// through it.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName, long nInstance,string sValue)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				 // sValue is copied into the message text, so the value that was being set appears
				 // in whatever the session's message store shows.
				 FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Leaves both the tab name and the screen node untouched. Any data the node carries for
		/// this tab is not read or copied anywhere by this object.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns null for every variable name, whether or not the host knows that variable.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try 
			{
				return null;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// sTargetURL is assigned before the try because C# requires an out parameter to be set on
		/// every path out of the method, including one that leaves through the catch. The caller
		/// always receives an empty target URL. The result is true for any control, event name or
		/// event details.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Reports exactly one instance for any link and item, whether or not that item exists.
		/// Combined with GetDataItem, a caller that reads every reported instance reads a single
		/// empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try 
			{
				return 1;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns true without looking at any state. A caller that gates further processing on
		/// this result always proceeds. Failures inside the body would be recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Same contract as PreProcess1, reporting under code ILBO0012 instead.
		/// </summary>
		public bool PreProcess2()
		{
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Same contract as PreProcess1, reporting under code ILBO0013 instead.
		/// </summary>
		public bool PreProcess3()
		{
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Has nothing to reset because the class holds no control state. Calling it any number of
		/// times, before or after other hooks, changes nothing.
		/// </summary>
		public void ResetControls()
		{
			try 
			{
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Writes nothing into nodeScreenInfo. A caller that expects this call to fill the node
		/// finds it exactly as it passed it in.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Like GetScreenData, this hook adds nothing to the node for the given tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns an empty string for every tab name, so there is no display address for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try 
			{
				return "";
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" +  sTabName + "\")", "ILBO0018", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Stores nothing. The value passed for a context name is not kept, so GetContextValue will
		/// not return it.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				 // The object is concatenated into the message text. A null value therefore
				 // appears as nothing after the equals sign, and any other object appears as its
				 // ToString() text.
				 FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns a boxed true for every context name. This differs from GetContextValue_Start and
		/// GetContextValue_End, which return null. A caller that casts the result to bool gets
		/// true, while a direct cast to string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				 FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				 throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region "ILBO Method Calls [ From Generated Code ]"
		/// <summary>
		/// The Constructor_* hooks are the only try/catch hooks here that rethrow without calling
		/// FillMessageObject. A failure in them therefore leaves no message in the session store
		/// and reaches the caller only as the wrapped exception.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of the constructor-start hook. It behaves like the Dictionary overload
		/// and also returns true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Runs at the point named after view information has been added. It returns true and
		/// leaves the context bag as it received it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the hook above, with the same result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and does not touch the context bag, even though the bag is passed by ref
		/// and could be replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the after-initialize constructor hook.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Final constructor hook. It returns true, and like the other Constructor_* hooks it
		/// records no message on failure.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// From here on, the messages use the class name followed by " : " as their prefix instead
		/// of ep_ui_prf. All three InitializeControls hooks in both overload forms report under
		/// code ILBO0001 with the label InitializeControls().
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form. It performs no control setup and has no return value to signal anything
		/// to the caller.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for control initialisation. It does nothing in either overload form.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref but leaves it untouched, so the caller's variable
		/// still refers to the same exception afterwards. The catch names its variable ex because
		/// C# does not allow a catch variable to reuse the name of a parameter in the same scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the error hook. It also leaves the incoming exception as it
		/// was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// The ResetControls_* hooks share code ILBO0002 with ResetControls above, but they label
		/// their messages with the class-name prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of the reset start hook. It has no effect.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for the reset. It has no effect in either form.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reset error hook. It receives the exception by ref and does not alter it or add a
		/// message of its own.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the reset error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// The AddViewInfo_* hooks report under code ILBO0003 with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of the view-info start hook, with no effect.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Gets the session manager and context by ref but assigns neither, so the caller's
		/// references are the same objects after the call as before.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, 
		ref IContext ISMContext)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also leaves the session manager and context references in
		/// place.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, 
		ref IContext ISMContext)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for view information. It does not add to or replace any of the three ref
		/// arguments.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, 
		ref IContext ISMContext)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, 
		ref IContext ISMContext)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for view information. The incoming exception is left as passed, and the catch
		/// again uses ex to avoid clashing with the parameter exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, 
		ref IContext ISMContext, ref Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the view-info error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, 
		ref IContext ISMContext, ref Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns null and leaves the ref control id unchanged, so the id the caller passed in is
		/// the id it still holds afterwards.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref string sControlID)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_Start, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,
		ref string sControlID)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a control lookup. It returns null, so a caller that prefers the end hook's
		/// result over its own lookup gets no control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
		ref string sControlID)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, 
		ref string sControlID)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for control lookup. It returns null, so nothing is offered as a replacement
		/// control after a failure.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref string sControlID,ref Exception exx)
		{
			try 
			{
				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the control-lookup error hook.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,
		ref string sControlID,ref Exception exx)
		{
			try 
			{
				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns an empty string and does not modify any of the ref arguments, including
		/// nInstance, so the caller's link, item and instance values are unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a data-item read. It returns an empty string like the start hook and like
		/// GetDataItem itself.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for a data-item read. It returns an empty string as its value and leaves the
		/// incoming exception unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try 
			{
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the data-item error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try 
			{
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so the start hook, end hook and interface
		/// method all report the same instance count.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of the instance-count start hook.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for an instance count. It also returns 1 for any link and item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for an instance count. It returns 1 even though a failure has occurred.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try 
			{
				return 1;

			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try 
			{
				return 1;

			}
			catch (Exception ex)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Start hook for a data-item write. It leaves sValue and the other ref arguments as the
		/// caller set them.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a data-item write, with no effect.
		/// </summary>
		public void SetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch variable is named exx,
		/// the reverse of the naming used in the other error hooks. The incoming exception itself
		/// is not changed.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the data-item write error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// This overload coexists with the interface GetVariable(string) because its parameter list
		/// differs. It also returns null and leaves sVariable unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of the variable lookup, returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Unlike most hooks, the catch here returns false instead of rethrowing. A failure
		/// therefore reaches the caller as a false result, with the ILBO0009 message already
		/// recorded and sTargetURL already set to the empty string.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same record-and-return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It does not replace or use any of them, and it returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
		ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
		ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true, so a caller that checks this result before executing its service goes
		/// ahead.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
		ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
		ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds. A false service result therefore still
		/// yields true here, and bServiceResult itself is passed back unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Last PerformTask step. It returns true, assigns an empty target URL and leaves
		/// bServiceResult as received.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Error hook for a task. It returns true even though it is reached because of an
		/// exception, and it does not change the exception passed in.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of the task error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}


		/// <summary>
		/// The UpdateScreenData_* hooks report under code ILBO0010. Their bodies leave the tab
		/// name, screen node and context bag as passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does the same nothing for every tab name. There is no per-tab branch in its body, so
		/// adding a tab needs no change here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the per-tab update hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a screen-data update, with no effect.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for a screen-data update. It leaves the exception and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the update error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "UpdateScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// The PreProcess1_* hooks return true and report under code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for the first pre-process step, returning true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for the first pre-process step. It returns true after a failure and does not
		/// change the exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the first pre-process error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// The PreProcess2_* hooks return true and report under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Runs after the service call of the second pre-process step. It returns true regardless
		/// of that call's outcome, which it does not receive.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for the second pre-process step, returning true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for the second pre-process step. It returns true and leaves the exception as
		/// given.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the second pre-process error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// The PreProcess3_* start and end hooks return true and report under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Runs after the service call of the third pre-process step and returns true, again
		/// without receiving any service result.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for the third pre-process step, returning true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for the third pre-process step. It returns true after a failure.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the third pre-process error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns null for every context name, unlike GetContextValue, which returns true. Code
		/// that switches between the interface method and this hook therefore sees different values
		/// for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a context read, returning null.
		/// </summary>
		public object GetContextValue_End (ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End (ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for a context read. It returns null as the fallback value.
		/// </summary>
		public object GetContextValue_ErrHdlr (ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the context-read error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr (ref string sContextName,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Start hook for a context write. The ref value is not altered or stored, and failures
		/// would be reported under code ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a context write, with no effect.
		/// </summary>
		public void SetContextValue_End (ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End (ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for a context write. It leaves the exception and the value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr (ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the context-write error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr (ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// The GetScreenData_* hooks report under code ILBO0016 and add nothing to the screen node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a screen-data read, with no effect.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for a screen-data read. It leaves the node and exception as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the screen-data error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetScreenData(" + "sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// The GetTaskData_*, GetDisplayURL_* and ExecuteService_* hooks take no context bag, so
		/// each exists in a single form rather than as a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for task data. It leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for task data. It does not modify the exception it receives.
		/// </summary>
		public void GetTaskData_ErrHdlr (ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns an empty string, matching GetDisplayURL, for any tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try 
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDisplayURL(" + "sTabName = \"" +  sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for the display URL, also returning an empty string.
		/// </summary>
		public string GetDisplayURL_End (ref string sTabName)
		{
			try 
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDisplayURL(" + "sTabName = \"" +  sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for the display URL. It returns an empty string as the fallback.
		/// </summary>
		public string GetDisplayURL_ErrHdlr (ref string sTabName,ref Exception ex)
		{
			try 
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "GetDisplayURL(" + "sTabName = \"" +  sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Returns true for any service name. Code ILBO0019 appears only in these three
		/// ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End hook for a service execution. It returns true and does not check what the service
		/// did.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error hook for a service execution. It returns true after a failure and leaves the
		/// exception unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acmodacnumparmmod : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region "Common methods"

		/// <summary>
		/// This methods to fill the msg object from error message
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			 // The empty catch below means recording a message does not raise an exception of its
			 // own. Each caller's catch block therefore always goes on to its rethrow or its
			 // return false with the original failure.
			 try
			 {
				 // If there is no current HTTP context, no session, or no "SessionManager" entry,
				 // the next lines fail with a null reference. If the entry holds some other type,
				 // the cast throws InvalidCastException. Either way the exception lands in the
				 // empty catch and no message is recorded.
				 ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				 IMessage objMessageManager = objSessionManager.GetMessageObject();
				 // Passes the error code first, the message text second and the method label
				 // third, followed by an empty string and the fixed value "5". The same values are
				 // used for every message this class records.
				 objMessageManager.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			 }
			 catch (Exception)
			 {
			 }
		}
		#endregion	
		#endregion

		#region ILboCallOut Members

		/// <summary>
		/// The asynchronous call-out hooks from here on have no try/catch. They ignore the
		/// callback, request state and context bag and simply return true. The callback cb is not
		/// invoked by this object.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// End of the asynchronous task start. It returns true without touching the context bag.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any async result without inspecting it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every other ref argument as the caller passed
		/// them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true. None of the context, session, message, launcher or broker references is
		/// replaced.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, so a caller that checks this before executing the service continues.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, matching PerformTask_After_ExecuteService.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Error hook for ending an asynchronous task. It returns true and records nothing through
		/// FillMessageObject.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the async result or any of the ref arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error hook for beginning an asynchronous task. It returns true and does not touch the
		/// exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the start of an asynchronous service call, without starting anything
		/// itself.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Leaves the ref async result as passed and returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error hook for beginning an asynchronous service call. It returns true and records no
		/// message.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error hook for ending an asynchronous service call. It returns true and leaves both ref
		/// arguments unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true whatever bServiceResult holds, like the synchronous after-service hook.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

			#endregion
	}

}
