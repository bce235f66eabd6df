/*
 * Provides a screen-logic object for a web runtime in which every method except FillMessageObject
 * does nothing or returns a fixed value: lookups give null, an empty string or 1, and boolean
 * steps give true. The first group answers the plain interface calls. The later groups repeat each
 * call as _Start, _End, _ErrHdlr and similar hook steps, most in a generic Dictionary overload and
 * a Hashtable overload of the context items passed by ref. Catch paths post a labelled message
 * through FillMessageObject to the session's SessionManager. The class holds no fields, so calls
 * share no state and need no order.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;

namespace adepprprdeppr_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut in one type, so a single instance can be passed
	/// wherever any of the three is expected. With no fields and no constructor logic, separate
	/// instances and repeated calls on one instance behave identically.
	/// </summary>
	public class adepprprdepvwrevaa : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{

		// Interface Region :START
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// Gives null for every sControlID, so any caller asking this object for a control
			// receives no control and has to cope with a null reference itself.
			try {
				return null;
			} catch (Exception exx) {
				// Builds the label from the caller's id in quotes; for example, sControlID =
				// btnSave yields ep_ui_prf : GetControl(sControlID = "btnSave"). The label goes to
				// FillMessageObject together with the ILBO0004 code and the caught message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Rethrows a plain Exception with the same message and the caught exception as
				// InnerException. The original exception type therefore survives only through
				// InnerException, and a caller catching a narrower exception type will not match
				// this one.
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// Reports an empty string for every link, data item and instance number; nothing is read
		/// from the session, the context or any stored value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try {
				return "";
			} catch (Exception exx) {
				// nInstance is a long joined without quotes, so nInstance = 3 ends the label with
				// nInstance = 3), while sLinkID and sDataItemName appear inside quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Accepts a value for any link, item and instance and discards it, so a later GetDataItem
		/// call still returns an empty string rather than sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {
			} catch (Exception exx) {
				// The label carries sValue verbatim, so whatever was being set is copied into the
				// text posted to the session messages under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}



		/// <summary>
		/// Receives screen data as an XmlNode and leaves it alone; the node is neither read nor
		/// changed for any tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (Exception exx) {
				// Composing this label reads nodeScreenInfo.OuterXml, so this path expects a
				// non-null node; with a null node the text cannot be built and FillMessageObject
				// is not reached.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable object comes from this class
		/// through either GetVariable overload.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try {
				// A null result here is the only outcome, whatever sVariable holds, including an
				// empty string or null.
				return null;
			} catch (Exception exx) {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Handles any control event by reporting true with an empty target URL; the control id,
		/// event name and event details are not examined.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns. Assigning it
			// ahead of the try covers the return inside the try and any exit through the catch.
			sTargetURL = "";

			try {
				return true;
			} catch (Exception exx) {
				// The event details are quoted unchanged, so a long sEventDetails string makes the
				// posted label equally long; the ILBO0009 code identifies the PerformTask family.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports a count of one for any link and item, the same count that the _Start, _End and
		/// _ErrHdlr variants further down return.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try {
				// The parentheses around 1 change nothing; the value is widened to long for the
				// return type.
				return (1);
			} catch (Exception exx) {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}





		/// <summary>
		/// Returns true unconditionally; no context, session or screen data is consulted before the
		/// answer is given.
		/// </summary>
		public bool PreProcess1()
		{
			try {
				return true;
			} catch (Exception exx) {
				// Posts the label ep_ui_prf : PreProcess1() with ILBO0011; the label carries no
				// arguments because the method takes none.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, distinguished only by the label and the ILBO0012 code its
		/// catch path posts.
		/// </summary>
		public bool PreProcess2()
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same shape again with ILBO0013; the three PreProcess methods differ only in the label
		/// and code their catch paths post.
		/// </summary>
		public bool PreProcess3()
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Has an empty body, so no control value is cleared or restored by this call.
		/// </summary>
		public void ResetControls()
		{
			try {
			} catch (Exception exx) {
				// Uses ILBO0002, the same code the ResetControls hook steps further down post
				// under their own label.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched; no screen fields are written into it for the tab named
		/// by sTabName.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (Exception exx) {
				// Like UpdateScreenData, this label needs nodeScreenInfo.OuterXml, so the node
				// must be non-null for the message to be built.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes an extra sTaskName beside the tab and node, and, as with GetScreenData, nothing is
		/// written into the node for any tab or task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (Exception exx) {
				// For sTabName = main and sTaskName = save, the label reads ep_ui_prf :
				// GetTaskData(sTabName = "main", sTaskName = "save",  nodeScreenInfo = "..." )
				// with the node's full XML in place of the dots.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name, including null or empty input.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try {
				return "";
			} catch (Exception exx) {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Discards both the name and the value; nothing is stored, so GetContextValue does not
		/// hand back what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try {
			} catch (Exception exx) {
				// sContextValue is an object joined into the string, so its ToString() text
				// appears unquoted, and a null value contributes nothing, giving sContextValue = )
				// at the end.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every context name, whereas GetContextValue_Start, _End
		/// and _ErrHdlr return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		// Interface Region :END
		//Start - Method Implementations - ILBO and method overloads

		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// Constructor_Start
		{
			// Each of the Constructor steps returns true, and their catch blocks rethrow without
			// calling FillMessageObject, so unlike the other groups no message is posted to the
			// session on that path.
			try {
				return true;

			} catch (Exception exx) {
				// Wraps and rethrows without logging, keeping the caught exception as
				// InnerException.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start; the non-generic table accepts keys of any type,
		/// while the Dictionary overload above requires string keys, and both bodies behave the
		/// same.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		// Constructor_Start
		{
			try {
				return true;

			} catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed; although the parameter is ref, no new
		/// collection is assigned to it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// Constructor_After_AddViewInfo
		{
			try {
				return true;

			} catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the step above, also returning true without assigning htContextItems.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		// Constructor_After_AddViewInfo
		{
			try {
				return true;

			} catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with no control setup; the Dictionary and Hashtable overloads behave alike.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// Constructor_After_InitializeControls
		{
			try {
				return true;

			} catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same result for the Hashtable form: true, with the table left as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		// Constructor_After_InitializeControls
		{
			try {
				return true;

			} catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Last of the Constructor steps; returns true like the three before it.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// Constructor_End
		{
			try {
				return true;
			} catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the final Constructor step, also returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		// Constructor_End
		{
			try {
				return true;
			} catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// InitializeControls_Start, _End and _ErrHdlr have empty bodies. Their catch paths all
		/// post ILBO0001 under the same label, adepprprdepvwrevaa : InitializeControls(), so the
		/// text alone does not tell which of the three steps it came from.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// InitializeControls_Start
		{
			try {
			} catch (Exception exx) {
				// The label lists no arguments because the InitializeControls steps take nothing
				// beyond the context items and, for the error step, the exception.
				FillMessageObject("adepprprdepvwrevaa : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of the start step; empty like its Dictionary twin.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		// InitializeControls_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty end step; whatever the caller placed in htContextItems stays exactly as it was.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// InitializeControls_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the end step, also empty.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		// InitializeControls_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception is a parameter named exx, and C# forbids a catch variable with a
		/// parameter's name in the same method, so the catch variable is exx1. The handler neither
		/// reads nor replaces exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		// InitializeControls_ErrHdlr
		{
			try {
			} catch (Exception exx1) {
				// Posts exx1, the exception raised inside this handler, not the exx that was
				// handed in.
				FillMessageObject("adepprprdepvwrevaa : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of the error step, with the same exx and exx1 naming.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		// InitializeControls_ErrHdlr
		{
			try {
			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// The ResetControls steps mirror the InitializeControls group with code ILBO0002 and a
		/// ResetControls() label; all six bodies are empty.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// ResetControls_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		// ResetControls_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty end step for ResetControls; the context items are not modified.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// ResetControls_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		// ResetControls_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step; the exception passed as exx is neither examined nor cleared, and the catch
		/// variable is exx1 to avoid the parameter's name.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		// ResetControls_ErrHdlr
		{
			try {
			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable form of the ResetControls error step, empty like its twin.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		// ResetControls_ErrHdlr
		{
			try {
			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// AddViewInfo_Start takes only the context items, while the later AddViewInfo steps also
		/// receive the session manager and the context by ref.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// AddViewInfo_Start
		{
			try {
			} catch (Exception exx) {
				// Posts ILBO0003 under the AddViewInfo() label, the code shared by every
				// AddViewInfo step.
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		// AddViewInfo_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives ISManager and ISMContext by ref but neither reads nor assigns them, so the
		/// caller's references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		// AddViewInfo_After_Context
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the After_Context step; the session manager and context are likewise
		/// left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		// AddViewInfo_After_Context
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of AddViewInfo; takes the same three by-ref arguments as After_Context and does
		/// nothing with them.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		// AddViewInfo_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		// AddViewInfo_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step of AddViewInfo; the exception arrives by ref as exx and is not cleared or
		/// replaced, and the catch uses exx1.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		// AddViewInfo_ErrHdlr
		{
			try {
			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of the AddViewInfo error step with the same empty body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		// AddViewInfo_ErrHdlr
		{
			try {
			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Returns null even though sControlID is passed by ref; the id is not rewritten, so the
		/// caller's variable keeps its value.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		// GetControl_Start
		{
			try {
				return null;

			} catch (Exception exx) {
				// Same label layout as GetControl in the interface region, but prefixed with the
				// class name instead of ep_ui_prf.
				FillMessageObject("adepprprdepvwrevaa : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload; returns null for any control id.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		// GetControl_Start
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetControl_End also returns null for any sControlID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		// GetControl_End
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		// GetControl_End
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The error step returns null as well, after receiving the exception as exx, which it
		/// leaves as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		// GetControl_ErrHdlr
		{
			try {
				return null;

			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		// GetControl_ErrHdlr
		{
			try {
				return null;

			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Parameters run link, item, instance, then htContextItems last, the reverse of the
		/// GetControl hooks; the body returns an empty string for every input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetDataItem_Start
		{
			try {
				return "";

			} catch (Exception exx) {
				// With sLinkID = a, sDataItemName = b and nInstance = 2, the label ends
				// GetDataItem(sLinkID = "a", sDataItemName = "b", nInstance = 2), posted under
				// ILBO0005.
				FillMessageObject("adepprprdepvwrevaa : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start; also returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		// GetDataItem_Start
		{
			try {
				return "";

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of GetDataItem; nInstance is a by-ref long but is not changed, and the result
		/// is an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetDataItem_End
		{
			try {
				return "";

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		// GetDataItem_End
		{
			try {
				return "";

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step; returns an empty string rather than rethrowing the exx it receives.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		// GetDataItem_ErrHdlr
		{
			try {
				return "";

			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		// GetDataItem_ErrHdlr
		{
			try {
				return "";

			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item, matching GetDataItemInstances in the interface region.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetDataItemInstances_Start
		{
			try {
				return (1);

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		// GetDataItemInstances_Start
		{
			try {
				return (1);

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of GetDataItemInstances, again returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetDataItemInstances_End
		{
			try {
				return (1);

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		// GetDataItemInstances_End
		{
			try {
				return (1);

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The error step also returns 1, so every path through this group reports a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		// GetDataItemInstances_ErrHdlr
		{
			try {
				return (1);

			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		// GetDataItemInstances_ErrHdlr
		{
			try {
				return (1);

			} catch (Exception exx1) {
				FillMessageObject("adepprprdepvwrevaa : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// SetDataItem_Start takes sValue by ref but leaves it unchanged; nothing is stored in
		/// htContextItems or elsewhere.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// SetDataItem_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		// SetDataItem_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of SetDataItem; the value and the context items are both left as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// SetDataItem_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		// SetDataItem_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception is named ex here, so the catch variable can keep the name exx
		/// used in most other methods.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// SetDataItem_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// SetDataItem_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This GetVariable overload takes sVariable by ref plus the context items and returns
		/// null, like the interface version.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetVariable
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload; returns null as well.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		// GetVariable
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PerformTask steps differ from the other groups with catch paths: after posting the
		/// ILBO0009 message they return false instead of rethrowing, so a failure is reported
		/// through the return value.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PerformTask_Start
		{
			// Assigned before the try so the out parameter holds a value whether the method leaves
			// through return true or return false.
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returns false after logging; the exception is not passed on to the caller, only
				// recorded in the session messages.
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start with the same empty target URL and true result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		// PerformTask_Start
		{
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message, launcher and data broker objects by ref,
		/// and returns true without using any of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		// PerformTask_After_Context
		{
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form; the five runtime objects are left exactly as passed.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		// PerformTask_After_Context
		{
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Takes the same set of objects as the After_Context step and returns true with an empty
		/// target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		// PerformTask_Before_ExecuteService
		{
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		// PerformTask_Before_ExecuteService
		{
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds bServiceResult by ref; the flag is neither read nor changed, and the method returns
		/// true whatever it holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		// PerformTask_After_ExecuteService
		{
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the After_ExecuteService step; bServiceResult is likewise untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		// PerformTask_After_ExecuteService
		{
			sTargetURL = "";

			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask_End returns true and, like the other PerformTask steps, sets sTargetURL to
		/// an empty string.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		// PerformTask_End
		{
			sTargetURL = "";

			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		// PerformTask_End
		{
			sTargetURL = "";

			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Error step for PerformTask; returns true and leaves the passed exception ex as it is.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// PerformTask_ErrHdlr
		{
			sTargetURL = "";

			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the PerformTask error step, with the same true result and empty URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// PerformTask_ErrHdlr
		{
			sTargetURL = "";

			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// UpdateScreenData_Start is an empty step; its catch path posts ILBO0010 with the same
		/// text layout as the interface method.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// UpdateScreenData_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		// UpdateScreenData_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Has an empty body, so no tab name is matched and no tab-specific screen data is handled,
		/// despite the step's name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// UpdateScreenData_Inside_SelectCase_TabName
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		// UpdateScreenData_Inside_SelectCase_TabName
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of UpdateScreenData; the node and tab name passed by ref are not reassigned.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// UpdateScreenData_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		// UpdateScreenData_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step; ex is received by ref and left alone, while any failure in the handler
		/// itself is caught as exx.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// UpdateScreenData_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// UpdateScreenData_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess1 steps all return true, and their catch paths post ILBO0011 under the
		/// PreProcess1() label.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess1_Start
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		// PreProcess1_Start
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of PreProcess1, also returning true without reading the context items.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess1_End
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		// PreProcess1_End
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The error step returns true, not false, and does not examine ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// PreProcess1_ErrHdlr
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// PreProcess1_ErrHdlr
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess2 steps return true and post ILBO0012 on their catch paths.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess2_Start
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		// PreProcess2_Start
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes only the context items, so no service outcome reaches this step; it returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess2_After_ExecuteService
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		// PreProcess2_After_ExecuteService
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of PreProcess2; returns true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess2_End
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		// PreProcess2_End
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step of PreProcess2; returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// PreProcess2_ErrHdlr
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// PreProcess2_ErrHdlr
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// PreProcess3 steps return true and post ILBO0013 on their catch paths.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess3_Start
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		// PreProcess3_Start
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Like the PreProcess2 counterpart, this step receives no service result and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess3_After_ExecuteService
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		// PreProcess3_After_ExecuteService
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of PreProcess3; returns true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// PreProcess3_End
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		// PreProcess3_End
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step of PreProcess3; returns true without reading ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// PreProcess3_ErrHdlr
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// PreProcess3_ErrHdlr
		{
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// GetContextValue_Start returns null for any name, unlike GetContextValue above, which
		/// returns the boxed value true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetContextValue_Start
		{
			try {
				return null;

			} catch (Exception exx) {
				// Posts ILBO0014 with the context name quoted; an empty name gives sContextName =
				// "".
				FillMessageObject("adepprprdepvwrevaa : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		// GetContextValue_Start
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step; returns null and leaves sContextName and the context items as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetContextValue_End
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		// GetContextValue_End
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step; also returns null, so all three GetContextValue steps agree on null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// GetContextValue_ErrHdlr
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// GetContextValue_ErrHdlr
		{
			try {
				return null;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// SetContextValue_Start takes the value by ref as object and leaves it as passed; nothing
		/// is written into htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// SetContextValue_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		// SetContextValue_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of SetContextValue; the name, the value and the context items are all left
		/// unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// SetContextValue_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		// SetContextValue_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step; ex is not examined, and the logged text would render a null sContextValue as
		/// nothing.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// SetContextValue_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// SetContextValue_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty step; nodeScreenInfo is passed by ref yet neither replaced nor filled.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetScreenData_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		// GetScreenData_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of GetScreenData; the node keeps whatever content the caller gave it.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		// GetScreenData_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		// GetScreenData_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step of GetScreenData; posts ILBO0016 on its catch path and otherwise does
		/// nothing.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		// GetScreenData_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		// GetScreenData_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetTaskData steps take no context-items parameter and have no Hashtable overload, so
		/// each exists only once.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		// GetTaskData_Start
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of GetTaskData; tab, task and node are left as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		// GetTaskData_End
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step of GetTaskData; ex is ignored and any failure inside is posted under
		/// ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		// GetTaskData_ErrHdlr
		{
			try {
			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetDisplayURL steps also lack context items; each returns an empty string for any
		/// tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		// GetDisplayURL_Start
		{
			try {
				return "";

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step; returns an empty URL whatever sTabName holds.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		// GetDisplayURL_End
		{
			try {
				return "";

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step; returns an empty string rather than rethrowing ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		// GetDisplayURL_ErrHdlr
		{
			try {
				return "";

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The ExecuteService steps take only the service name by ref and return true; their catch
		/// paths post ILBO0019 with the name quoted.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		// ExecuteService_Start
		{
			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End step of ExecuteService; returns true and does not rewrite sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		// ExecuteService_End
		{
			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error step; returns true and leaves ex untouched.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		// ExecuteService_ErrHdlr
		{
			try {
				return true;

			} catch (Exception exx) {
				FillMessageObject("adepprprdepvwrevaa : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		// Non-ILBO methods - Start
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Looks up the SessionManager entry in the current ASP.NET session, casts it to
			// ISessionManager, fetches its message object and appends the error number, text and
			// method label. The empty string and the fixed fifth argument are passed as they
			// stand.
			try {
				// HttpContext.Current is null outside a request, and a missing SessionManager
				// entry reads as null and casts to a null reference; either way a
				// NullReferenceException follows here or on the next line, and the empty catch
				// below absorbs it, so the message is dropped.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			} catch (Exception) {

			} // you can't do anything
		}

		/// <summary>
		/// The asynchronous PerformTask and ExecuteService steps from here to the end have no try
		/// blocks; each returns true without touching cb, reqState or any by-ref argument.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// End of the begin phase; returns true and leaves htContextItems as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives only the IAsyncResult and returns true; the result is not inspected.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Takes the full set of runtime objects plus bServiceResult by ref and returns true
		/// without assigning any of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Begin-phase counterpart of PerformTask_After_Context; returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Begin-phase counterpart of PerformTask_Before_ExecuteService; returns true without using
		/// the broker or launcher.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Receives bServiceResult by ref and returns true whatever it holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Error step for the end phase; ex is left as passed and true is returned.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// End-phase After_Context step; returns true with every by-ref object unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Error step for the begin phase; returns true and does not read ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Starts an asynchronous service call in name only; returns true without using cb or
		/// reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// ar is passed by ref but not replaced; returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Begin-phase error step for ExecuteService; returns true with ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// End-phase error step for ExecuteService; neither ar nor ex is reassigned, and the result
		/// is true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Begin-phase After_ExecuteService step; returns true and leaves bServiceResult as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		// Non-ILBO methods - End
		
	}
}
