/*
 * Implements the screen hooks called through IILBO, IContext and IIlboCallOut. Each hook that
 * returns a value gives back a fixed one: null controls, variables and context values, empty
 * strings, an instance count of 1, or true. Most callout operations come as Start, End and ErrHdlr
 * hooks, and each hook is overloaded for a Dictionary<string, object> or a Hashtable of context
 * items. No hook reads another hook's result. The class has no fields, so the only shared state is
 * the session's SessionManager entry, which FillMessageObject reads to post errors. Outside the
 * asynchronous region, catch blocks post through FillMessageObject and then rethrow wrapped,
 * except that PerformTask hooks return false and Constructor hooks rethrow without posting.
 */
using System;
using System.Data.OleDb;
using System.Xml ;
using System.Xml.XPath ;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace adepprprdeppr_
{
    /// <summary>
    /// Declares no fields and no constructor logic, so an instance carries nothing from one call to
    /// the next, and no earlier call can change what a hook returns.
    /// </summary>
    public class adepprprdepattnts : IILBO,IContext, IIlboCallOut
    {
        #region Methods
      


        //GetControl
        public IControl GetControl(string sControlID)
        {
            // Returns null for every sControlID, so a caller that dereferences the result without
            // a null check gets a NullReferenceException.
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                // Verbatim strings turn a doubled quote into one quote. For sControlID = btnSave
                // the label reads ep_ui_prf : GetControl(sControlID = "btnSave"), and it is posted
                // with ILBO0004 and the exception's message.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                // Rethrows as a plain Exception that keeps the message and nests the caught
                // exception as InnerException. The caught type then appears only through
                // InnerException, so a caller catching a more specific type will not match.
                throw new Exception(ex.Message, ex);
            }
        }

        //GetDataItem
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                

                // Returns an empty string for every link, item and instance, so a caller cannot
                // tell a missing data item from one whose value is empty.
                return @"";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is turned to text by concatenation, so nInstance = 3
                // ends the label with nInstance = 3). A null sLinkID or sDataItemName becomes
                // empty text between the quotes instead of failing.
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //SetDataItem
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                

                // Returns without storing sValue, so a later GetDataItem for the same link, item
                // and instance still yields an empty string.
                return;
            }
            catch (Exception ex)
            {
                // The label quotes all three string arguments and writes the instance number
                // unquoted, so sValue's whole text goes into the posted message. ILBO0007 is the
                // number shared by every SetDataItem failure in this class.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                

                // Returns without reading nodeScreenInfo, so nothing in the node is applied to the
                // screen, whatever sTabName names.
                return;
            }
            catch (Exception ex)
            {
                // Building the label reads nodeScreenInfo.OuterXml, which assumes a non-null node.
                // If the node is null, the concatenation throws a NullReferenceException that
                // leaves the catch before FillMessageObject or the wrapping rethrow run. With a
                // non-null node, the node's full XML is copied into the message text.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetVariable
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                

                // Returns null for every variable name, so callers get no IGlobalVariable from
                // this class by name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //PerformTask
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so that C# sees it definitely assigned on
            // every path that returns. On success the caller always receives an empty target URL.
            sTargetURL = "";

            try
            {
                // Reports success for any control, event name and event details without acting on
                // any of them.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ callout hooks further down, this interface method posts
                // and then rethrows rather than returning false. A failure here surfaces as an
                // exception, not a false result.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                

                // Reports exactly one instance for every link and data item, so any loop bounded
                // by this count runs once.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //PreProcess1
        public bool PreProcess1()
        {
            try
            {
                

                // Signals success unconditionally. PreProcess1, PreProcess2 and PreProcess3 differ
                // only in the label and the number (ILBO0011, ILBO0012 or ILBO0013) they post on
                // failure.
                return true;
            }
            catch (Exception ex)
            {
                // The label carries no arguments because the method takes none, so messages from
                // this catch always have the same text apart from the exception's message.
                FillMessageObject(@"ep_ui_prf : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //PreProcess2
        public bool PreProcess2()
        {
            try
            {
                

                // Same shape as PreProcess1: returns true, and its catch posts ILBO0012 before
                // rethrowing wrapped.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess2()", @"ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //PreProcess3
        public bool PreProcess3()
        {
            try
            {
                

                // Same shape as the other two PreProcess methods, with ILBO0013 as its failure
                // number.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess3()", @"ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //ResetControls
        
        public void ResetControls()
        {
            try
            {


                // Returns without touching any control, so control values stay as they were before
                // the call.
                return ;
            }
            catch (Exception ex)
            {
                // ILBO0002 is also posted by every ResetControls_ callout hook. Only the label
                // prefix, ep_ui_prf here and adepprprdepattnts in the hooks, tells the two sources
                // apart.
                FillMessageObject(@"ep_ui_prf : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        //GetScreenData
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


                // XmlNode is a reference type, so this method could fill nodeScreenInfo in place,
                // but it returns with the node unchanged.
                return;
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the catch needs a non-null nodeScreenInfo for OuterXml
                // to be read while the label is built.
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {


                // Returns with nodeScreenInfo unchanged for every tab and task name.
                return;
            }
            catch (Exception ex)
            {
                // The label lists sTabName, sTaskName and the node's XML, and it is posted with
                // ILBO0017, the number every GetTaskData failure in this class uses.
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetDisplayURL
        public string GetDisplayURL(string sTabName)
        {
            try
            {


                // Returns an empty URL for every tab name.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //SetContextValue
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {


                // Stores nothing, so a later GetContextValue does not reflect the value passed
                // here.
                return;
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // adds empty text, so a null value for a context named mode yields sContextValue =
                // ) in the label.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //GetContextValue
        public object GetContextValue(string sContextName)
        {
            try
            {

                // Returns a boxed true for every context name. Casting the result to bool yields
                // true, while casting it to string or any other type throws an
                // InvalidCastException. GetContextValue_Start and its siblings return null
                // instead.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region "2.6.0 overloaded interfaces"

        /// <summary>
        /// Returns true and leaves htContextItems as passed. The ref modifier would let a hook hand
        /// the caller a different dictionary, but this one doesn't.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks do not call FillMessageObject, so a failure here propagates
                // wrapped and adds no entry to the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above. Its values come back as object and need casting
        /// when read, exactly as with the Dictionary&lt;string, object&gt; form.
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

        /// <summary>
        /// Returns true with the context table untouched, so the caller's dictionary after the call
        /// is the one it passed in.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps the caught exception in a new Exception with the same message. Its type is
                // lost except through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with the same constant result and the
        /// same wrap-only catch.
        /// </summary>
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

        /// <summary>
        /// Returns true and changes nothing in the context dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form, which also returns true. Its catch, like every Constructor_ catch, posts
        /// no message.
        /// </summary>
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

        /// <summary>
        /// Returns true with the context dictionary untouched. None of the eight Constructor_
        /// overloads reads or writes the table.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_End, with an identical result and error path.
        /// </summary>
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
        /// Every InitializeControls hook posts under the same label, adepprprdepattnts :
        /// InitializeControls(), with ILBO0001. The posted message therefore does not show whether
        /// Start, End or ErrHdlr failed, or which overload ran.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                // The label is fixed text with no arguments, so the exception's message is the
                // only variable part of what gets posted.
                FillMessageObject(@"adepprprdepattnts : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start. It returns at once and leaves the
        /// table as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without changing the context dictionary.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, with the same label and number in its
        /// catch.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the handled exception by ref as exx. Assigning exx would change what the caller
        /// holds afterward, and this body leaves it as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                // The catch variable is ex while the parameter is exx, so the two names don't
                // clash. The ErrHdlr hooks further down that name their parameter ex have to catch
                // into ex1 instead.
                FillMessageObject(@"adepprprdepattnts : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart that also leaves exx and the table as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        //ResetControls
        
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once. All ResetControls hooks post under adepprprdepattnts :
            // ResetControls() with ILBO0002, the same number as the interface-level ResetControls.
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, which returns at once and leaves the table unchanged.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without touching the context dictionary or any control.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End, with the same catch behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the ref exception exx as received, so the caller still holds the same exception
        /// object afterward.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with identical behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        //AddViewInfo
        
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once. Every AddViewInfo hook posts under adepprprdepattnts :
            // AddViewInfo() with ILBO0003.
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, which leaves the table as passed.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

            /// <summary>
            /// Takes the session manager and the context by ref alongside the table, so a hook
            /// could give the caller different instances. This one returns all three unchanged.
            /// </summary>
            public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {


                    return;
                }
                catch (Exception ex)
                {
                    // Posting goes through FillMessageObject, which finds its own session manager
                    // in the session rather than using the ISManager parameter.
                    FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable form of AddViewInfo_After_Context, which also leaves ISManager and
            /// ISMContext as passed.
            /// </summary>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {

                    return;
                }
                catch (Exception ex)
                {
                    FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns with the table, session manager and context all unchanged.
            /// </summary>
            public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {


                    return;
                }
                catch (Exception ex)
                {
                    FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable form of AddViewInfo_End.
            /// </summary>
            public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {


                    return;
                }
                catch (Exception ex)
                {
                    FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Receives four ref parameters, including the handled exception exx, and reassigns
            /// none of them before returning.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
            {
                try
                {


                    return;
                }
                catch (Exception ex)
                {
                    FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable form of AddViewInfo_ErrHdlr, with the same fixed label and ILBO0003 in its
            /// catch.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
            {
                try
                {


                    return;
                }
                catch (Exception ex)
                {
                    FillMessageObject(@"adepprprdepattnts : AddViewInfo()", @"ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }


        //GetControl
        
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every sControlID. sControlID is passed by ref, so a hook could
            // rewrite the id the caller sees, but this one doesn't.
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                // The label quotes sControlID as in the interface GetControl, but with the
                // adepprprdepattnts prefix, and uses the same ILBO0004 number.
                FillMessageObject(@"adepprprdepattnts : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, which also returns null and leaves sControlID as passed.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, so no control is produced at the end stage either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, so the error stage provides no substitute control. The handled exception
        /// exx is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //GetDataItem
        
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Puts the link, item and instance first and the context table last, the reverse of
            // the GetControl hooks where the table comes first. Returns an empty string for all
            // inputs.
            try
            {


                return @"";
            }
            catch (Exception ex)
            {
                // The label format matches the interface GetDataItem: quoted link and item names,
                // the instance number unquoted, and ILBO0005.
                FillMessageObject(@"adepprprdepattnts : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, which returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return @"";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the three ref identifiers as received.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return @"";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return @"";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string regardless of the exception in exx, which it leaves unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return @"";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return @"";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //GetDataItemInstances
        
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and item, matching the interface GetDataItemInstances.
            try
            {


                return 1;
            }
            catch (Exception ex)
            {
                // Posts with ILBO0006, the number used by all GetDataItemInstances failures in
                // this class. The label names only the link and item, since no instance is
                // involved.
                FillMessageObject(@"adepprprdepattnts : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, which also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 with all ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even at the error stage, leaving exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //SetDataItem
        
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Returns without storing sValue. sValue is passed by ref, so a hook could rewrite the
            // value the caller goes on to use, but this one leaves it as given.
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                // Every SetDataItem hook's label carries sValue verbatim, with the same layout and
                // ILBO0007 as the interface SetDataItem.
                FillMessageObject(@"adepprprdepattnts : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, which returns at once.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without changing sValue or any of the identifiers.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The handled exception arrives as a parameter named ex, so the catch must use a different
        /// name, ex1. C# rejects a catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return ;
            }
            catch (Exception ex1)
            {
                // Posts ex1.Message, the handler's own failure, not the incoming ex. The text
                // describes what went wrong inside this handler.
                FillMessageObject(@"adepprprdepattnts : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        //GetVariable
        
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // GetVariable has no Start, End or ErrHdlr split. These overloads reuse the interface
            // name and are told apart from it by their two ref parameters. Both return null.
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                // Posts with ILBO0008 and the quoted variable name, then rethrows wrapped.
                FillMessageObject(@"adepprprdepattnts : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetVariable callout, which also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //PerformTask
        
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is assigned before the try so the out parameter is set on both returning
            // paths, the true one and the false one in the catch.
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                // Returns false instead of rethrowing. The caller sees the failure only as a false
                // result plus the posted message, and the exception object itself goes no further.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form, which also reports success and an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. Returns true with all of them, and the table, as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {
                // Posts through FillMessageObject, which fetches its own message object from the
                // session. The IMsg passed in is not the one written to.
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL and every ref argument unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref to the After_Context parameters. This hook returns true
        /// whatever bServiceResult holds and leaves it as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                
                return false;
            }
        }        

        /// <summary>
        /// Returns true and an empty target URL. The PerformTask_ hooks never set sTargetURL to
        /// anything but an empty string.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves the handled exception ex as passed. Its own failures are caught
        /// as ex1 because the parameter already uses the name ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                // Posts ex1.Message, the handler's own failure, and then returns false like the
                // other PerformTask_ hooks.
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex1.Message);
                return false;
            }
        }

        //UpdateScreenData
        
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns without reading or changing the tab name, node or table. All
            // UpdateScreenData hooks post ILBO0010.
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                // This catch also reads nodeScreenInfo.OuterXml, so a null node makes the label
                // itself throw before anything is posted.
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and the context table as passed, like the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the node and table unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the handled exception as ex, hence the catch variable ex1. Returns with ex
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return ;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }



        //PreProcess1
        
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the table as passed. Every PreProcess1 hook posts
            // adepprprdepattnts : PreProcess1() with ILBO0011.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the context table untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even at the error stage, leaving ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        //PreProcess2
        
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. The Start, End and ErrHdlr hooks of PreProcess2 post ILBO0012 on
            // failure.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess2()", @"ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess2()", @"ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess2()", @"ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess2()", @"ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the handled exception ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess2()", @"ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess2()", @"ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        //PreProcess3
        
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. The Start, End and ErrHdlr hooks of PreProcess3 post ILBO0013 on
            // failure.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess3()", @"ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess3()", @"ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess1()", @"ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the table unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess3()", @"ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess3()", @"ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the handled exception ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess3()", @"ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : PreProcess3()", @"ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        //GetContextValue
        
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every context name, unlike the interface GetContextValue, which
            // returns true. All GetContextValue hooks post ILBO0014.
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, which also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the error stage, with ex left as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }



        //SetContextValue
        
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref object, so a hook could box and return a replacement value to
            // the caller. This one stores nothing and changes nothing.
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                // Builds the label as the interface SetContextValue does. The value is unquoted
                // and becomes empty text when null, and the message is posted with ILBO0015.
                FillMessageObject(@"adepprprdepattnts : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the name, value and table unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with ex unchanged, and catches into ex1 because ex is already a parameter name.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return ;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        //GetScreenData
        
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns with nodeScreenInfo unchanged. All GetScreenData hooks post ILBO0016.
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so a null node makes the label itself
                // throw and nothing is posted.
                FillMessageObject(@"adepprprdepattnts : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without adding anything to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with ex and the node as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return ;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        //GetTaskData
        
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context table, so each stage has a single signature and no
            // Hashtable twin. This one returns with its arguments unchanged.
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with tab, task and node unchanged. Its catch posts ILBO0017 like the other
        /// GetTaskData code.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


                return ;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed, and catches into ex1 to avoid clashing with that parameter name.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {


                return ;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }



        //GetDisplayURL
        
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for every tab. Like GetTaskData, GetDisplayURL hooks have no
            // context-table parameter and no overloads.
            try
            {


                return "";
            }
            catch (Exception ex)
            {
                // Posts with ILBO0018 and the quoted tab name, then rethrows wrapped.
                FillMessageObject(@"adepprprdepattnts : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty URL and leaves sTabName as passed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {


                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL at the error stage and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {


                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //ExecuteService
        
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true and leaves sServiceName as passed. ILBO0019 is posted only by the three
            // ExecuteService hooks.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the service name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"adepprprdepattnts : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when given an exception, leaving ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"adepprprdepattnts : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion overloaded callouts

        //User methods

        #region "2.7.0 Methods for message"

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Reads the SessionManager entry of the current ASP.NET session, gets its message
            // object and adds one message with the number, text and method label. If there is no
            // current HttpContext or session, or the entry is missing, null or not an
            // ISessionManager, the exception is swallowed by the empty catch. Posting therefore
            // never interrupts the catch blocks that call it, and their rethrow or false return
            // always follows.
            try
            {
                // This is a direct cast, so an entry of another type throws an
                // InvalidCastException. A missing entry gives null and then a
                // NullReferenceException on the next line, and both end in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the number first, the text second and the method label third. The
                // remaining two arguments, an empty string and "5", are the same for every message
                // this class posts.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion


        #region "2.8.0 Asynchronous Methods"

        #region "PerformTask"

        /// <summary>
        /// BeginPerformTask_Start
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch, so an exception raised in any of them
            // reaches the caller unwrapped and posts nothing through FillMessageObject. Those that
            // take context items accept only the Dictionary form.
            return true;
        }
        /// <summary>
        /// Returns true at once, like every hook in this region.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Takes the full set of ref collaborators plus bServiceResult and returns true without
        /// reassigning any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the context, session manager, message object, launcher and broker left
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true. Its parameters match BeginPerformTask_After_Context exactly, so only the
        /// name tells the two apart.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception ex as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every ref argument left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged. Being outside any try, it cannot post a message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion "PerformTask"

        #region "ExecuteService"

        /// <summary>
        /// Takes a callback and request state, and returns true at once.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// IAsyncResult is passed by ref here, unlike in the PerformTask End hooks, yet this hook
        /// returns true without reassigning it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with both ref arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion "ExecuteService"

        #endregion "Asynchronous Methods"
        #endregion



    }
}
