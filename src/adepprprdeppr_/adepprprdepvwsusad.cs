/*
 * Acts as the callout object for one web screen, answering the runtime's queries for controls,
 * data items, variables, context values and display URLs, and offering _Start, _After_*,
 * _Before_*, _End and _ErrHdlr hook points around each operation. Each member that returns a value
 * gives back a constant (null, an empty string, 1 or true), and no member changes its ref
 * arguments. Failures are reported through FillMessageObject, which posts a signature, an error
 * code and the exception text to the session's message object. Most members then rethrow a
 * wrapping Exception, but the PerformTask hooks return false. The class has no fields, so calls
 * share no state beyond the HTTP session.
 */
using System;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;

namespace adepprprdeppr_
{
	
    /// <summary>
    /// Implements three runtime interfaces in one class. It declares no constructor and no fields,
    /// so the compiler-supplied parameterless constructor is the only way to build it. No call on
    /// an instance can affect a later call on the same instance.
    /// </summary>
    public class adepprprdepvwsusad : IILBO, IContext, IIlboCallOut
    {




        /// <summary>
        /// Looks up a control by ID. The result is null for every ID, including null or empty ones,
        /// so any caller that dereferences it without a null check will fail.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                // The null comes back without touching sControlID. No control is created or cached
                // here.
                return null;

            }
            catch (Exception ex1)
            {
                // The report uses code ILBO0004, which the GetControl_ hooks below also use. Two
                // reports differ only in the ep_ui_prf or class-name prefix of the method text.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                // Wrapping the exception keeps the original as InnerException but changes the
                // thrown type to the base Exception. A caller that catches a specific exception
                // type will not match it and must inspect InnerException instead.
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Reads a data item by link, name and instance number. Every combination gives an empty
        /// string, so a caller cannot tell an item never set from one set to empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {
                // The empty string does not depend on nInstance, so instance 0, a negative
                // instance and one beyond GetDataItemInstances all give the same result.
                return "";
            }
            catch (Exception ex1)
            {
                // For sLinkID "lnk", sDataItemName "item" and nInstance 2 the method text reads
                // ep_ui_prf : GetDataItem(sLinkID = "lnk", sDataItemName = "item", nInstance = 2).
                // A null string concatenates as nothing, so its quotes would appear empty.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes a value for a data item instance but stores it nowhere. A GetDataItem that follows
        /// on the same instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // The whole of sValue is embedded in the message text between quotes, so the
                // report grows with the value being set. Code ILBO0007 identifies the SetDataItem
                // family.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Receives a tab name and a screen-info XML node. It neither reads nor alters the node, so
        /// the caller's XML is left exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Building this message reads nodeScreenInfo.OuterXml. If the node is null, that
                // read throws a NullReferenceException inside the catch, which escapes before the
                // rethrow and before anything is posted to the message object.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Resolves a global variable by name. Every name, including null, gives null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                // Code ILBO0008 is shared with the two GetVariable overloads that take context
                // items further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Handles a control event. It gives true with an empty target URL for every control, event
        /// name and event details string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try block, so it already holds a value on each
            // path out of the method. C# requires this before any normal return.
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {
                // True is returned whether or not sControlID or sEventName is null, because
                // neither is examined.
                return true;
            }
            catch (Exception ex1)
            {
                // Unlike the PerformTask_ hooks below, this member rethrows after reporting
                // instead of returning false. It shares code ILBO0009 with those hooks.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Gives the number of instances of a data item. The answer is 1 for any link and item
        /// name, so each item is reported as having exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count of 1 matches GetDataItem, which returns the same empty string for
                // instance 1 as for any other instance.
                return 1;

            }
            catch (Exception ex1)
            {
                // Code ILBO0006 marks instance-count failures. The text quotes both the link ID
                // and the item name.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///PreProcess1 Event
        public bool PreProcess1()
        {
            // PreProcess1 reports success unconditionally. The try wrapper gives it the same
            // reporting path as the other members.
            try
            {
                // True is returned without reading any session or context data.
                return true;
            }
            catch (Exception ex1)
            {
                // Code ILBO0011 belongs to PreProcess1. The method text carries no arguments
                // because the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///PreProcess2 Event
        public bool PreProcess2()
        {
            // Like PreProcess1, PreProcess2 examines nothing and returns true.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Code ILBO0012 distinguishes PreProcess2 failures from those of PreProcess1 and
                // PreProcess3.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        ///PreProcess3 Event
        public bool PreProcess3()
        {
            // PreProcess3 follows the same shape as the two before it.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Code ILBO0013 marks PreProcess3 failures.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Resets the screen's controls. The explicit return leaves the method at once, and no
        /// control state is touched.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                return;
            }
            catch (Exception ex1)
            {
                // Code ILBO0002 is shared with the ResetControls_ hooks, whose method text carries
                // the class name instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Receives the screen-info node for a tab and leaves it unmodified. Whatever XML the
        /// caller built reaches its next step unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // This report quotes the full OuterXml of the node. A large screen description
                // therefore produces a large message, and a null node throws while the text is
                // being built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Receives tab, task and screen-info node together. Its hooks further down are the only
        /// _Start/_End/_ErrHdlr set that takes no context items.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Code ILBO0017 identifies the task-data family. The text lists tab, task and node
                // XML in that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }


        }

        /// <summary>
        /// Returns the URL to display for a tab. The result is an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                // Code ILBO0018 is used only by GetDisplayURL and its three hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Accepts a named context value and keeps nothing, so a later GetContextValue on the same
        /// name does not return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                // sContextValue is an object concatenated without quotes, so its ToString text
                // appears directly. A value of 42 gives sContextValue = 42), and null gives
                // nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Reads a named context value. Every name gives a boxed bool true, not null. The
        /// GetContextValue_ hooks further down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            try
            {

                // A caller that casts this result to string or another non-bool type fails with
                // InvalidCastException, since the object is always a bool.
                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hook around object construction taking a generic Dictionary of context items. It returns
        /// true and leaves the dictionary reference and its entries as they were.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure here
                // reaches the caller with no entry in the session's message object.
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start with the same body, so both context-item types
        /// see identical behaviour.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Construction hook for the point after view information is added. It returns true for a
        /// Dictionary of context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                // As in the other constructor hooks, the wrapped exception is thrown with no
                // message-object report.
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo, identical in result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Construction hook after controls are initialised. It returns true. Because the class
        /// keeps no state, this hook does not rely on any earlier hook having run.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Final construction hook for Dictionary context items. It returns true and modifies
        /// nothing.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End. Like every constructor hook, it reports nothing to
        /// the message object on failure.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// First hook of control initialisation. It makes no change to the context items passed by
        /// reference.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // All six InitializeControls hooks report with the same text and code ILBO0001, so
                // a message alone does not show which hook failed.
                FillMessageObject("adepprprdepvwsusad : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, equal in behaviour to the Dictionary
        /// one.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Closing hook of control initialisation for Dictionary context items. It adds and removes
        /// no entries.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for control initialisation. It receives the exception by reference but leaves
        /// it unchanged, so the caller's exception variable still holds the same object on return.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the initialisation error hook. It likewise neither replaces nor
        /// clears exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Opening hook of a control reset for Dictionary context items. Nothing in the dictionary
        /// is changed.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
            }

            catch (Exception ex1)
            {
                // ResetControls hooks share code ILBO0002 with the ResetControls member above,
                // differing only in the class-name prefix.
                FillMessageObject("adepprprdepvwsusad : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start with the same behaviour.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Closing hook of a control reset. It changes no context item.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for a reset. The passed exception comes back untouched, and no message is
        /// added unless this hook itself fails.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr. Its behaviour matches the Dictionary form.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Opening hook of view-information setup. The context items stay as passed.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // AddViewInfo hooks report with code ILBO0003 and a fixed text that carries no
                // arguments, even in the overloads that receive a session manager and context.
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Runs once the session manager and context are available, both passed by reference.
        /// Neither reference is replaced, so the caller keeps the same objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context. It leaves ISManager and ISMContext as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Closing hook of view setup. It receives the same session manager and context and returns
        /// without using them.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for view setup. It takes the session objects and the exception by reference
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr with the same unchanged-arguments behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before a control lookup. sControlID arrives by reference and is not rewritten, so
        /// the caller's ID stays the same. The result is null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                // GetControl hooks reuse code ILBO0004 and quote sControlID, matching the format
                // of the interface member apart from the prefix.
                FillMessageObject("adepprprdepvwsusad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start. It likewise returns null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after a control lookup. It returns null rather than passing on any control.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for a control lookup. It returns null and leaves exx and sControlID as they
        /// were.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before a data item is read. Link, name and instance arrive by reference and are
        /// returned unaltered. The string result is empty.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                // The same ILBO0005 text format as the GetDataItem member is used, with the
                // instance number written as plain decimal digits.
                FillMessageObject("adepprprdepvwsusad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start. The result is an empty string for any input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after a data item is read. It gives an empty string regardless of what the read
        /// produced.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {


            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {


            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for a data-item read. It returns an empty string and does not touch the
        /// exception.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before the instance count is taken. It gives 1, consistent with
        /// GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex1)
            {
                // Instance-count hooks share code ILBO0006 and quote the link ID and item name.
                FillMessageObject("adepprprdepvwsusad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, also giving 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after the instance count is taken. It yields 1 for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for the instance count. It gives 1 even though an exception is supplied.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr with the same result of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before a data item is written. sValue is passed by reference but not changed, so
        /// the caller's value reaches the write as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // SetDataItem hooks embed sValue in quotes under code ILBO0007, as the interface
                // member does.
                FillMessageObject("adepprprdepvwsusad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after a data item is written. Nothing is read back or altered.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for a data-item write. Here the exception parameter is named ex, not exx, and
        /// it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload of GetVariable that takes the name by reference plus context items. Overload
        /// resolution separates it from the single-argument interface member by the ref parameters.
        /// The result is null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                // The variable-name report keeps code ILBO0008 but uses the class-name prefix
                // rather than ep_ui_prf.
                FillMessageObject("adepprprdepvwsusad : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-aware GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// First PerformTask hook. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                // PerformTask hooks post the report and then return false instead of rethrowing.
                // FillMessageObject cannot itself throw, so false is the only outcome the caller
                // sees.
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start. Its success and failure values match the
        /// Dictionary form.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook once context is set up. It receives the context, session manager, message object,
        /// screen launcher and data broker by reference, and replaces none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Returning false here follows the same pattern as every PerformTask hook. The
                // target URL has already been set empty before the try.
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook just before the service runs. It returns true, and the out URL stays empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook after the service runs. bServiceResult comes by reference and is neither read nor
        /// changed, so the caller's result flag keeps whatever value it had.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                // A failure still yields false here, independent of the value held in
                // bServiceResult.
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook. Like the others, it resets sTargetURL to empty, so any URL a
        /// caller passed in through another variable is not carried here.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                // Failure text and code ILBO0009 are the same across all ten synchronous
                // PerformTask hooks.
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // As in each PerformTask hook, the out value must be set before return. Assigning it
            // first covers both the true and the false exits.
            sTargetURL = ""; //Default Target URL - out parameter
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask. It returns true even though it is handed an exception, and
        /// leaves that exception unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = ""; //Default Target URL - out parameter

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook before screen data is updated. The tab name and node arrive by reference and are
        /// not reassigned or edited.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // UpdateScreenData hooks share code ILBO0010 and dereference nodeScreenInfo to get
                // its XML text. A null node makes the report throw a NullReferenceException.
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hook within the per-tab branch of a screen update. It is not called anywhere in this
        /// class, and it changes neither sTabName nor the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after screen data is updated. The node is passed on unaltered.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Error hook for a screen update. It leaves the exception and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Opening hook of PreProcess1 for Dictionary context items. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // PreProcess1 hooks report with code ILBO0011, like the PreProcess1 member, but
                // with the class-name prefix.
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Closing hook of PreProcess1. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook of PreProcess1. It gives true and does not alter ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Opening hook of PreProcess2. It returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // PreProcess2 hooks report under code ILBO0012.
                FillMessageObject("adepprprdepvwsusad : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after the service call inside PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Closing hook of PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Error hook of PreProcess2. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Opening hook of PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // PreProcess3 hooks report under code ILBO0013.
                FillMessageObject("adepprprdepvwsusad : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after the service call inside PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Closing hook of PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Error hook of PreProcess3. It returns true and makes no change to ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before a context value is read. It returns null, unlike the GetContextValue member,
        /// which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                // Context-read hooks report under code ILBO0014 and quote the requested name.
                FillMessageObject("adepprprdepvwsusad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also giving null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after a context value is read. It gives null whatever value was read.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for a context read. It gives null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before a context value is stored. sContextValue is an object passed by reference
        /// and is not replaced, so the caller's value is stored as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                // Context-write hooks report under code ILBO0015, writing the value's ToString
                // text without quotes.
                FillMessageObject("adepprprdepvwsusad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after a context value is stored. Nothing is read back.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for a context write. It leaves the exception and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before screen data is gathered for a tab. The node is left for the caller to fill.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Screen-data hooks report under code ILBO0016, including the node's full XML.
                FillMessageObject("adepprprdepvwsusad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hook after screen data is gathered. It does not inspect or change the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for gathering screen data. The exception is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before task data is gathered. Unlike the other hook families, it has a single form
        /// with no context-items parameter.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // Task-data hooks report under code ILBO0017, listing tab, task and node XML.
                FillMessageObject("adepprprdepvwsusad : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after task data is gathered. The tab, task and node are left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook for task data. It does not alter ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before the display URL is worked out. It returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                // Display-URL hooks report under code ILBO0018 and quote the tab name.
                FillMessageObject("adepprprdepvwsusad : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hook after the display URL is worked out. It returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Error hook for the display URL. It returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook before a named service runs. It returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Code ILBO0019 appears only in these three ExecuteService hooks. The report
                // quotes the service name.
                FillMessageObject("adepprprdepvwsusad : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook after a named service runs. It returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Error hook for service execution. It returns true even when an exception is supplied.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepprprdepvwsusad : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Posts an error entry to the message object held in the current HTTP session. It is the
        /// reporting step every catch block above calls before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Every failure inside the reporting is swallowed, so the caller's own rethrow or
            // false return always follows and a reporting problem never replaces the original
            // exception.
            try
            {
                // The session manager is read from the "SessionManager" key. With no current HTTP
                // context, no session, a missing key or an object of another type, this line
                // throws and the report is dropped silently.
                ISessionManager mgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager at each call, so reports go to
                // whatever message object the session holds at that moment.
                IMessage objMessage = mgr.GetMessageObject();
                // The arguments are passed in a different order from this method's own parameters:
                // error number first, then text, then the method description, an empty string and
                // the literal "5".
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region Async Callout on PerformTask

        /// <summary>
        /// Async hooks have no try/catch. Any code added to them must call FillMessageObject itself
        /// if its failures should reach the message object. This one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Like all the async hooks, it has only the Dictionary form, with no
        /// Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. bServiceResult is passed by reference and left as it was.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The context, session manager and services passed by reference are not
        /// replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the service-result flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even though it is handed an exception, which it does not modify.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without completing or reading the async result.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception passed in unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        #endregion


        #region Async Callout for Service Execution

        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The async result is passed by reference but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The supplied exception is left as it was.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both the async result and the exception unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not alter bServiceResult or any of the services passed by
        /// reference.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
    }
}
