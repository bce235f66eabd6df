/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with members that, apart from
 * FillMessageObject, either do nothing or return a fixed value: true, null, an empty string or 1.
 * The interface methods in the first region and the hook methods in the second mostly share one
 * error shape: a catch block builds a label from a prefix, the method name and its arguments,
 * records it through FillMessageObject with a code, then rethrows the original wrapped in a new
 * Exception. Most hooks come as two overloads that differ only in whether the context items arrive
 * as a Dictionary<string,object> or a Hashtable, and each pair behaves alike. The class declares
 * no fields, so no state carries from one call to the next and its own code demands no call order;
 * the one shared resource is the session's message object, reached through the current
 * HttpContext.
 */
#region NameSpaces
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.UIInitiator;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
#endregion

namespace adepprprdeppr_
{   
	/// <summary>
	/// Holds no fields and has no explicit constructor, so instances are interchangeable and every
	/// result below depends only on the fixed values written in each method body, never on earlier
	/// calls.
	/// </summary>
	public class adepprflyhrs : IILBO, IContext, IIlboCallOut
	{

		#region Properties

		/// <summary>
		/// Always hands back null for any control id, including null or empty ids, so a caller
		/// looking up a control through this class gets no control object and must handle the null
		/// itself.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				// The label passed to FillMessageObject is the prefix, " : ", the method name and
				// the quoted argument; for sControlID "btnA" it reads ep_ui_prf :
				// GetControl(sControlID = "btnA"). A null id is concatenated as empty text, giving
				// sControlID = "".
				FillMessageObject("ep_ui_prf" + " : " + "GetControl(sControlID = \"" + sControlID +  "\")","ILBO0004", exx.Message);
				// Wrapping keeps the caught exception as InnerException but surfaces a plain
				// Exception with the same message, so callers catching a specific exception type
				// will not match and must inspect InnerException instead.
				throw new Exception(exx.Message, exx);
			}
		}	


		/// <summary>
		/// Returns the empty string for every link, data item name and instance number, so the
		/// caller cannot tell a missing item from one whose value is empty.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try 
			{
				return "";
			}
			catch (Exception exx) {

				// The numeric instance is appended as decimal text without quotes, so nInstance 3
				// yields nInstance = 3) at the end of the label, while the two string arguments
				// appear quoted.
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} 

		/// <summary>
		/// Accepts the link, item name, instance and value and discards them; nothing is stored, so
		/// a following GetDataItem still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {
			}
			catch (Exception exx) {

				// The label embeds sValue verbatim between quotes, so whatever text was being
				// written ends up in the recorded message alongside the item name and instance.
				FillMessageObject("ep_ui_prf" + " : " + "SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives a tab name and an XML node describing the screen and leaves both untouched; the
		/// node is neither read nor changed here.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
				}
			catch (Exception exx) {

				// The whole node is serialised through OuterXml into the label, so a large
				// screen-info node produces an equally large message text.
				FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Answers every variable name with null, so no global variable is ever supplied through
		/// this member.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("ep_ui_prf" + " : " + "GetVariable(sVariable = \"" + sVariable +  "\")","ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports success for any control, event name and event details, and always sets the
		/// target URL to the empty string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any normal return, so setting it ahead of
			// the try block guarantees callers always receive the empty string as the target URL.
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("ep_ui_prf" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Always reports exactly one instance for any link and item name, which matches
		/// GetDataItem answering the empty string for whatever instance number is asked.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) 
		{
			try 
			{
				return 1;
			}
			catch (Exception exx) 
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally; the same holds for PreProcess2 and PreProcess3 below,
		/// which differ only in the label and the code they would record.
		/// </summary>
		public bool PreProcess1()
		{
			try{
				return true;
			    }
			catch (Exception exx) {

				FillMessageObject("ep_ui_prf" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			    }
			catch (Exception exx) 
			{
				// The code recorded here, ILBO0012, is distinct from the one PreProcess1 uses, so
				// a recorded message identifies which of the three methods produced it.
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			    }
			catch (Exception exx) 
			{
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves every control as it is; there is nothing to reset because the class keeps no
		/// control references.
		/// </summary>
		public void ResetControls()
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("ep_ui_prf" + " : " + "ResetControls()","ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Ignores the tab name and the screen-info node, so the node comes back to the caller
		/// exactly as passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("ep_ui_prf" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes a tab name, a task name and the screen-info node and returns without touching any
		/// of them.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try 
			{
				}
			catch (Exception exx) {

				// The label is split over three source lines but is a single string: tab name,
				// task name and the node's OuterXml, each quoted, followed by a closing
				// parenthesis.
				FillMessageObject("ep_ui_prf" + " : " + "GetTaskData(sTabName = \"" + sTabName + 
								"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
								nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string for every tab name, so no display URL is produced for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try 
			{
				return "";
			}
			catch (Exception exx) {

				FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL(sTabName = \"" + sTabName +   "\")","ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Discards the name and value, so a later GetContextValue for the same name does not
		/// return what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, System.Object sContextValue)
		{
			try 
			{
				}
			catch (Exception exx) {

				// The value is concatenated without quotes using its ToString text, so an integer
				// 5 appears as sContextValue = 5 and a null value leaves nothing after the equals
				// sign.
				FillMessageObject("ep_ui_prf" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +   ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the boolean true boxed as object for every context name, whereas the
		/// GetContextValue_Start and GetContextValue_End hooks further down return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try 
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("ep_ui_prf" + " : " + "GetContextValue(sContextName = \"" + sContextName +   "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns true for any context items; unlike the hooks that follow, its catch block
		/// rethrows without calling FillMessageObject, so nothing is recorded in the session
		/// message object on this path.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {
				// Only the wrapping happens here: the new Exception carries the caught one as
				// InnerException and the same message text.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above; it never reads the table, and
		/// because the parameter is by reference the caller's variable stays pointing at the same
		/// table.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Another constructor hook that reports true and leaves the context items unchanged; the
		/// Hashtable overload that follows behaves the same.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for either container type; like the other constructor hooks, its catch
		/// rethrows without recording a message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Last of the constructor hooks; both overloads return true and neither touches the
		/// context items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems) 
		{
			try
			{
			    return true;
			}
			catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The label for every InitializeControls hook uses the class name as prefix with no
		/// arguments, so it reads adepprflyhrs : InitializeControls() regardless of which hook
		/// recorded it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "InitializeControls()","ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "InitializeControls()","ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Shares code ILBO0001 and the same label with InitializeControls_Start, so a recorded
		/// message alone does not tell the two hooks apart.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "InitializeControls()","ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "InitializeControls()","ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Receives the exception being handled by reference but neither inspects nor replaces it,
		/// so the caller's exception variable is left as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx) 
		{
			try 
			{
				}
			catch (Exception exx1) {

				// The catch variable is named exx1 because exx is already taken by the parameter;
				// the label and code are the same as in the other InitializeControls hooks.
				FillMessageObject("adepprflyhrs" + " : " + "InitializeControls()","ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			try 
			{
				}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "InitializeControls()","ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// The ResetControls hooks record under ILBO0002, the same code the interface method
		/// ResetControls uses, with the label adepprflyhrs : ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "ResetControls()","ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void ResetControls_Start(ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "ResetControls()","ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void ResetControls_End(ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "ResetControls()","ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void ResetControls_End(ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "ResetControls()","ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Takes the exception by reference and leaves it untouched; both overloads return without
		/// any effect.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx) 
		{
			try 
			{
				}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "ResetControls()","ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			try 
			{
				}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "ResetControls()","ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		/// <summary>
		/// The AddViewInfo hooks all record under ILBO0003 with the argument-free label
		/// adepprflyhrs : AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void AddViewInfo_Start(ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Also receives the session manager and a context by reference; assigning to either would
		/// change the caller's variables, but neither is read or reassigned here.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, 
			ref ISessionManager ISManager,
			ref IContext ISMContext) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
			ref ISessionManager ISManager,
			ref IContext ISMContext) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Same three reference parameters as the After_Context hook; both overloads return without
		/// reading them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, 
			ref ISessionManager ISManager,
			ref IContext ISMContext) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void AddViewInfo_End(ref Hashtable htContextItems, 
			ref ISessionManager ISManager,
			ref IContext ISMContext) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Error hook for the AddViewInfo group; the incoming exception and the session objects are
		/// passed by reference and all come back unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, 
			ref ISessionManager ISManager,
			ref IContext ISMContext, 
			ref Exception exx) 
		{
			try 
			{
				}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, 
			ref ISessionManager ISManager,
			ref IContext ISMContext, 
			ref Exception exx) 
		{
			try 
			{
				}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "AddViewInfo()","ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		/// <summary>
		/// Returns null for any control id; sControlID is by reference, so a hook could rewrite the
		/// id seen by its caller, but this one leaves it alone.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetControl(sControlID = \"" + sControlID +  "\")","ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				return null;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetControl(sControlID = \"" + sControlID +  "\")","ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Like GetControl_Start, both overloads of this hook return null and record under ILBO0004
		/// if their catch runs.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try 
			{
				return null;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetControl(sControlID = \"" + sControlID +  "\")","ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				return null;

			}
			catch (Exception exx) {
				FillMessageObject("adepprflyhrs" + " : " + "GetControl(sControlID = \"" + sControlID +  "\")","ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// The error hook also answers null and leaves the incoming exception as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try 
			{
				return null;
			}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "GetControl(sControlID = \"" + sControlID +  "\")","ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try 
			{
				return null;

			}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "GetControl(sControlID = \"" + sControlID +  "\")","ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		/// <summary>
		/// Returns the empty string; all four arguments are by reference, yet none is reassigned,
		/// so the caller's link, item name, instance and context stay as they were.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems) 
		{   
			try 
			{
				return "";

			}
			catch (Exception exx) {

				// Label and code ILBO0005 match the interface method GetDataItem except for the
				// prefix, which here is the class name rather than ep_ui_prf.
				FillMessageObject("adepprflyhrs" + " : " + "GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
		{   
			try 
			{
				return "";

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems) 
		{   
			try 
			{
				return "";
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
		{   
			try 
			{
				return "";
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Error hook for GetDataItem; it yields the empty string for the item and does not read
		/// the exception it is given.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx) 
		{   
			try 
			{
				return "";
			}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")","ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
		{   
			try 
			{
				return "";
			}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")","ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		/// <summary>
		/// Reports one instance for any link and item, agreeing with the interface method
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				return 1;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
		{
			try 
			{
				return 1;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				return 1;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
		{
			try 
			{
				return 1;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// The error hook also reports one instance, so every path in this class gives the same
		/// count of 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx) 
		{
			try 
			{
				return 1;
			}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")","ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) 
		{
			try 
			{
				return 1;
			}
			catch (Exception exx1) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")","ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}	

		/// <summary>
		/// Receives the value to be written by reference and drops it; both overloads return
		/// without storing anything.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// The handled exception arrives as ex, which lets the catch block use the name exx for its
		/// own exception; the recorded label includes sValue as in the other SetDataItem hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{   
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{   
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Overload of GetVariable that also takes the context items; it returns null just as the
		/// parameterless interface form does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetVariable(sVariable = \"" + sVariable +  "\")","ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetVariable(sVariable = \"" + sVariable +  "\")","ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Unlike most hooks, a failure here is recorded and then turned into a false result
		/// instead of an exception, so callers learn of it only through the return value and the
		/// session message object.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
		{
			// The catch block returns normally, so the out parameter must already hold a value
			// before the try; assigning the empty string first satisfies that on both the success
			// and failure paths.
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);

				// Returning false rather than rethrowing means the caught exception object is not
				// passed on; only its message survives, inside the recorded message.
				return false;
			}
		}	

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);

				return false;
			}
		}	

		/// <summary>
		/// Besides the event details, this hook receives the context, session manager, message
		/// object, launcher and data broker by reference; it returns true and reads none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker) 
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker) 
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		/// <summary>
		/// Same parameters and behaviour as the After_Context hook: target URL set to empty, true
		/// returned, false returned after recording if its catch runs.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker) 
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker) 
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		/// <summary>
		/// Adds bServiceResult by reference; it is neither read nor changed, so the caller's
		/// service result passes through untouched while the hook still reports true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		/// <summary>
		/// Last PerformTask stage hook; like the others it sets an empty target URL, returns true,
		/// and on a caught exception records ILBO0009 and returns false.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		/// <summary>
		/// Error hook for PerformTask; it ignores the exception it receives, reports true and
		/// leaves the target URL empty.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<string,object> htContextItems,
			ref Exception ex) 
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems,
			ref Exception ex) 
		{
			sTargetURL = "";

			try 
			{
				return true;
			}
			catch (Exception exx ) {
				FillMessageObject("adepprflyhrs" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009", exx.Message);
				return false;
			}
		}	

		/// <summary>
		/// Leaves the tab name, the screen node and the context items untouched; the node is by
		/// reference, but this hook does not replace it.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the same tab name, node and context as the Start and End hooks and returns
		/// without acting on any of them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for UpdateScreenData; the exception parameter is named ex so the catch can
		/// use exx, and the recorded label again serialises the whole node.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess1 hooks return true for both container types and record under ILBO0011
		/// with the label adepprflyhrs : PreProcess1().
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Reports true even though it is handed an exception, and leaves that exception unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess2 hooks mirror the PreProcess1 group but record under ILBO0012 with their
		/// own method name in the label.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for the context items it receives; both overloads leave the container
		/// untouched.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for the PreProcess2 group; it returns true and does not inspect the
		/// exception.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess3 hooks return true and record under ILBO0013 if their catch runs.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for both overloads and does not read or change the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for the PreProcess3 group; both overloads report true without using the
		/// exception.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every context name, in contrast to the interface method
		/// GetContextValue, which returns boxed true; a caller combining both sees two different
		/// answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetContextValue(sContextName = \"" + sContextName +   "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try 
			{
				return null;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetContextValue(sContextName = \"" + sContextName +   "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetContextValue(sContextName = \"" + sContextName +   "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetContextValue(sContextName = \"" + sContextName +   "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// The error hook also answers null and leaves both the name and the exception as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try 
			{
				return null;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetContextValue(sContextName = \"" + sContextName +   "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return null;

			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetContextValue(sContextName = \"" + sContextName +   "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Takes the name, value and context items by reference and changes none of them, so
		/// nothing is stored and nothing is reassigned for the caller.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +   ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +   ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +   ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +   ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Error hook for SetContextValue; its label includes the value's ToString text, as in the
		/// other SetContextValue hooks.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +   ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +   ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Leaves the screen-info node as passed; the caller sees the same node object and content
		/// after the call.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Unlike most hooks, the GetTaskData group has a single overload with no context-items
		/// parameter, taking only the tab name, task name and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetTaskData(sTabName = \"" + sTabName + 
								"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
								nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try 
			{
				}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetTaskData(sTabName = \"" + sTabName + 
								"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
								nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Error hook for GetTaskData; the incoming exception is not used and the three reference
		/// arguments are returned unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try 
			{
				}
			catch (Exception exx) {
				FillMessageObject("adepprflyhrs" + " : " + "GetTaskData(sTabName = \"" + sTabName + 
								"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
								nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	

		/// <summary>
		/// Returns the empty string for any tab, agreeing with the interface method GetDisplayURL;
		/// the End and ErrHdlr hooks below do the same.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try 
			{
				return "";
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDisplayURL(sTabName = \"" + sTabName +   "\")","ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try 
			{
				return "";
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDisplayURL(sTabName = \"" + sTabName +   "\")","ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try 
			{
				return "";
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "GetDisplayURL(sTabName = \"" + sTabName +   "\")","ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports true for any service name, including null or empty; the name is by reference but
		/// is not rewritten.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try 
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "ExecuteService(sServiceName = \"" + sServiceName +   "\")","ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try 
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "ExecuteService(sServiceName = \"" + sServiceName +   "\")","ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for ExecuteService; it reports true and leaves the exception as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception exx) {

				FillMessageObject("adepprflyhrs" + " : " + "ExecuteService(sServiceName = \"" + sServiceName +   "\")","ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Pushes one entry onto the session's message object and never throws: any failure while
		/// reaching the session or adding the message is caught and ignored, so it cannot replace
		/// the exception the calling catch block is about to rethrow or turn into false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Depends on a current HTTP request with session state and an object stored under
				// the key SessionManager; if either is absent, or the stored object is not an
				// ISessionManager, the exception raised here is swallowed below and no message is
				// recorded.
				ISessionManager objISMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object is obtained fresh on each call, so this class never holds a
				// reference to it between calls.
				IMessage objMessage = objISMgr.GetMessageObject();
				// Arguments are passed as error number, message text and method label, followed by
				// an empty string and the text "5", which are the same for every entry recorded
				// from this class.
				objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{}
		}

		#endregion


		#region Async Programmed Results

		/// <summary>
		/// The asynchronous hooks have no try or catch, so none of them records a message; each
		/// simply returns true. They exist only with Dictionary&lt;string,object&gt; context items,
		/// with no Hashtable overloads.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;     
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;     
		}

		/// <summary>
		/// Reports true for any async result, including null, since the argument is never read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the same session objects and service result by reference as PerformTask_End and
		/// returns true without reading or changing any of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, 
			ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
			ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any async result and exception; neither argument is read.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar,
			ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Reports true for any callback and request state; neither is invoked nor stored.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;     
		}

		/// <summary>
		/// The async result is by reference but left unchanged, and the method reports true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;     
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Carries bServiceResult by reference like its synchronous counterpart; it is not read or
		/// changed, and the hook returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
