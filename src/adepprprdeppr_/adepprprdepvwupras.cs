/*
 * Answers the host's calls for one screen with fixed results: getters return null, an empty
 * string, 1 or true, and the void methods return after an empty try block without touching their
 * arguments. The methods come in groups named after a screen step (GetControl, PerformTask,
 * PreProcess1 and so on), each with _Start, _End and _ErrHdlr forms. Most groups are written
 * twice, once taking the shared context as a generic Dictionary<string, object> and once as a
 * non-generic Hashtable. When a try block fails, most catch blocks build a text naming the call
 * and its arguments and pass it, with an ILBO code, to FillMessageObject, which adds it to the
 * message object kept in the ASP.NET session under "SessionManager". Most of them then rethrow.
 * The PerformTask_* hooks return false instead, and the Constructor_* hooks and the asynchronous
 * Begin/End hooks do not log.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

//Need to Add references.
//WebCallout.Interface
//Ramco.VW.RT.State
namespace adepprprdeppr_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut, so the host can reach these methods through
	/// those interfaces. The class declares no fields, so an instance keeps nothing between calls.
	/// Each result depends only on the code in the method that is called, never on what an earlier
	/// call did or passed in.
	/// </summary>
	public class adepprprdepvwupras : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Synchronous Control Hook
        /// Use when your control does synchronous operations like computing that returns immediately.
        ///</summary>
        public IControl GetControl(string sControlID)
        {
            // The try block holds only the return of null. Any sControlID, including null, an
            // empty string or an ID the screen does not have, yields no control, so a caller must
            // test the result for null before using it.
            try
            {
                return null;

            }
            catch (Exception Ex)
            {
                // Builds a label from the method name and the quoted argument. For sControlID
                // "txtName" the text is ep_ui_prf : GetControl(sControlID = "txtName"). A null ID
                // concatenates as an empty string and shows as sControlID = "". The label, the
                // code ILBO0004 and the exception message go to FillMessageObject.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
                // Wraps the caught exception as the InnerException of a new plain System.Exception
                // with the same message. The original type and stack trace survive only in
                // InnerException, so a caller that catches a narrower exception type will not
                // match the rethrown one.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Gets a link item's data item value.
        ///</summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            // The try block returns string.Empty whatever the link, item name or instance number.
            // The result is never null, so callers can compare or concatenate it without a null
            // check.
            try
            {
                return string.Empty;
            }
            catch (Exception Ex)
            {
                // Instance numbers are long values and print without quotes. For sLinkID "lnk1",
                // sDataItemName "qty" and nInstance 2 the label reads ep_ui_prf :
                // GetDataItem(sLinkID = "lnk1", sDataItemName = "qty", nInstance = 2), logged
                // under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                // Rethrows with the original exception kept as InnerException. A failure reaches
                // the caller only after the message has been queued in the session.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Sets a value to a link item's data item value.
        ///</summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            // The try block is empty, so sValue is not stored anywhere. A later GetDataItem for
            // the same link, item and instance still returns the empty string.
            try
            {
            }
            catch (Exception Ex)
            {
                // sValue is placed between quote marks exactly as given and nothing is escaped. A
                // value such as 12 gives sValue = "12", and a null value gives sValue = "". The
                // entry is logged under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
         }
         
         /// <summary>
         /// Updates the XML data for a given view.
         ///</summary>
         public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // The try block is empty, so the tab name and the XML node are not read. The caller's
            // nodeScreenInfo comes back with the same content it had.
            try
            {
            }
            catch (Exception Ex)
            {
                // nodeScreenInfo.OuterXml is read while this label is built. If nodeScreenInfo is
                // null, this line itself throws NullReferenceException before FillMessageObject
                // runs, and that exception leaves the catch instead of the wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                // Reached only if building the label succeeded. The wrapped exception keeps the
                // original as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
         
         /// <summary>
         /// Gets a global variable.
         ///</summary>
         public IGlobalVariable GetVariable(String sVariable)
        {
            // The try block returns null for any variable name, so callers receive no
            // IGlobalVariable and must test for null.
            try
            {
                return null;
       
                
            }
            catch (Exception Ex)
            {
                // For sVariable "UserRole" the label reads ep_ui_prf : GetVariable(sVariable =
                // "UserRole") and is logged with code ILBO0008.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", Ex.Message);
                // Rethrows the wrapped exception after the session message has been added.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Enables you to perform certain operations based on events triggered from the screen/web element.
        /// sEventName can be read using a Switch statement and case strings shoudld be EventID_<<Event value from SCR/WEB file>>
        /// sEventDetails can be used to get Event parameters like Parent Module, Parent Function, Parent Location, CallType
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            
            // sTargetURL is an out parameter, so C# requires it to be assigned before the method
            // returns on any path. Setting it before the try covers both the return in the try and
            // the rethrow in the catch. The caller always receives an empty string here.
            sTargetURL = "";
            // The try block returns true for every control, event name and event detail string.
            // sEventName and sEventDetails are not parsed.
            try
            {
                return true;
            
            }
            catch (Exception Ex)
            {
                // The label quotes all three event arguments. For sControlID "btnSave", sEventName
                // "EventID_1" and empty details it reads ep_ui_prf : PerformTask(sControlID =
                // "btnSave",  sEventName = "EventID_1", sEventDetails = ""), under code ILBO0009.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Unlike the PerformTask_* hooks further down, this method rethrows instead of
                // returning false, so a failure here propagates to the caller.
                throw new System.Exception(Ex.Message, Ex);
            }
            
        }
        
        /// <summary>
        /// Gets the instance count of a link item's data item.
        ///</summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            // The try block reports one instance for any link and data item, including names the
            // screen does not define. A caller that sizes a loop by this count runs it once.
            try
            {
                return 1;         
                
            }
            catch (Exception Ex)
            {
                // For sLinkID "lnk1" and sDataItemName "qty" the label reads ep_ui_prf :
                // GetDataItemInstances(sLinkID = "lnk1", sDataItemName = "qty"), logged as
                // ILBO0006.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
                // Rethrows after logging, with the original exception kept as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// PreProcess Method to be called to perform preprocessing logic Part 1
        /// You need to add the CALLTYPE attribute to the PREPROCESS node in SCR file and set a value of 0.
        /// Return value of True indicates success. 
        /// Return value of False indicates error and current screen will be reloaded. 
        /// You can use IMessage class to display message.
        ///</summary>
        public Boolean PreProcess1()
        {
            // The try block returns true unconditionally, so this step always reports success to
            // its caller.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // The label has no arguments to show, so entries from this catch are told apart
                // only by the text ep_ui_prf : PreProcess1() and the code ILBO0011.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                // Rethrows the wrapped exception, so a failure surfaces as an exception rather
                // than as a false return value.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// PreProcess Method to be called to perform preprocessing logic Part 2
        /// You need to add the CALLTYPE attribute to the PREPROCESS node in SCR file and set a value of 1.
        /// This is called just before making the service call.
        /// Return value of True indicates success. 
        /// Return value of False indicates error and current screen will be reloaded. 
        /// You can use IMessage class to display message.
        ///</summary>
        public Boolean PreProcess2()
        {
            // Returns true unconditionally, so this step never reports failure through its return
            // value.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Logged as ep_ui_prf : PreProcess2() with code ILBO0012.
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// PreProcess Method to be called to perform preprocessing logic Part 3
        /// You need to add the CALLTYPE attribute to the PREPROCESS node in SCR file and set a value of 2.
        /// This is called just after the service call is made.
        /// Return value of True indicates success. 
        /// Return value of False indicates error and current screen will be reloaded. 
        /// You can use IMessage class to display message.
        ///</summary>
        public Boolean PreProcess3()
        {
            // Returns true unconditionally, the same result as the other two PreProcess methods.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Logged as ep_ui_prf : PreProcess3() with code ILBO0013.
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Control Method to clear off all values in screen/web element controls.
        /// </summary>
        public void ResetControls()
        {
            // The try block is empty, so no control value is changed by this call.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logged under ILBO0002. The ResetControls_* hooks below use the same code with
                // the class-name prefix instead of ep_ui_prf.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
         }
        
        
         /// <summary>
         /// Overriden method to returns screen info data
         ///</summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // The try block is empty, so nodeScreenInfo is not filled in and the caller's node
            // keeps its existing children and attributes.
            try
            {
            }
            catch (Exception Ex)
            {
                // Writes the node's full OuterXml into the label between quote marks. A large node
                // therefore makes a long log entry, and a null node throws NullReferenceException
                // on this line before FillMessageObject runs.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
                // Reached only if the label was built. It wraps and rethrows the original
                // exception.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Overriden method to returns user parameter 
        ///</summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // The try block is empty, so neither the tab name nor the task name is used and
            // nodeScreenInfo is returned unchanged.
            try
            {
            }
            catch (Exception Ex)
            {
                // Quotes sTabName, sTaskName and the node's OuterXml, under code ILBO0017. As in
                // GetScreenData, a null node makes this line throw before anything is logged.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
         /// Overriden method to return URL for screen.
         ///</summary>
        public String GetDisplayURL(String sTabName)
        {
            // Returns string.Empty for any tab name, never null, so the caller gets no display URL
            // from this class.
            try
            {
                return string.Empty;
            }
            catch (Exception Ex)
            {
                // For sTabName "main" the label reads ep_ui_prf : GetDisplayURL(sTabName =
                // "main"), under ILBO0018.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Overriden method to set context value for a screen
        ///</summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            // The try block is empty, so the value is not stored. A later GetContextValue still
            // returns true whatever was set here.
            try
            {
            }
            catch (Exception Ex)
            {
                // sContextValue is an object and is concatenated without quote marks, which calls
                // its ToString. The value 5 gives sContextValue = 5) and null adds nothing, giving
                // sContextValue = ). The entry is logged as ILBO0015.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Overriden method to return the context value.
        ///</summary>
        public object GetContextValue(String sContextName)
        {
            // Returns a boxed true for every name, while GetContextValue_Start and _End return
            // null. A caller that casts the result to string gets InvalidCastException, so it
            // should cast to bool or test the type first.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // For sContextName "Mode" the label reads ep_ui_prf : GetContextValue(sContextName
                // = "Mode"), with code ILBO0014.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }

        }

        #region Context
        // Constructor_Start

        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the context dictionary untouched. Because the parameter is ref, a
            // body could replace the caller's dictionary variable, but this one does not assign
            // it.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Unlike the screen methods, this catch does not call FillMessageObject. A failure
                // here leaves no session message, and only the wrapped exception with its
                // InnerException reports it.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload. A ref argument must match the parameter type
        /// exactly, so a variable typed Hashtable binds here and a Dictionary&lt;string, object&gt;
        /// variable cannot.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            // Returns true, leaving the Hashtable reference and its entries as the caller passed
            // them.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Rethrows without logging, matching the other Constructor_* hooks.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // Constructor_After_AddViewInfo

        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no change to the dictionary, so the step that follows sees the
            // same context entries.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // No session message is written for this hook; the exception is only wrapped and
                // rethrown.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same hook, chosen by overload resolution when the caller's
        /// variable is a Hashtable.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true and leaves the table's entries unchanged.
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // Constructor_After_InitializeControls

        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading or changing the context dictionary.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Wraps and rethrows without logging, so failures in the Constructor_* group leave
                // no entry in the session message object.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form, chosen when the caller's variable is a Hashtable; it has the same
        /// behaviour.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true unconditionally.
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // Constructor_End

        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, so the final constructor step adds no failure to the caller's result.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Rethrows without logging, as in the other Constructor_* hooks.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; a ref argument must match this exact type.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true unconditionally.
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // InitializeControls_Start

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty. htContextItems is passed by ref, so a body could put a
            // different dictionary in the caller's variable, but this one leaves both the variable
            // and its entries unchanged.
            try
            {
            }
            catch (Exception Ex)
            {
                // The label is InitializeControls() without the _Start suffix. _Start, _End and
                // _ErrHdlr all write this same text and the code ILBO0001, so a log entry does not
                // show which of these hooks failed.
                this.FillMessageObject("adepprprdepvwupras : InitializeControls()", "ILBO0001", Ex.Message);
                // Rethrows after logging, with the caught exception as InnerException.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Uses the same label and code as the Dictionary overload, so the log does not
                // show which overload ran.
                this.FillMessageObject("adepprprdepvwupras : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // InitializeControls_End

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty; the context dictionary is returned as it came in.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logged with the shared InitializeControls() label and code ILBO0001.
                this.FillMessageObject("adepprprdepvwupras : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, picked when the caller holds a Hashtable.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the other InitializeControls hooks.
                this.FillMessageObject("adepprprdepvwupras : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // InitializeControls_ErrHdlr

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is received by ref but neither read nor replaced, so the caller's exception
            // variable holds the same object after the call.
            try
            {
            }
            catch (Exception Ex)
            {
                // A failure inside this handler is logged with the same InitializeControls() label
                // as a failure in _Start or _End.
                this.FillMessageObject("adepprprdepvwupras : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook; it also leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0001 and rethrows. The exception passed in as exx is not
                // attached; only the newly caught one becomes InnerException.
                this.FillMessageObject("adepprprdepvwupras : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // ResetControls_Start

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty, so no context entry is changed before the reset.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logged as adepprprdepvwupras : ResetControls() with ILBO0002, the same code
                // ResetControls itself uses under the ep_ui_prf prefix.
                this.FillMessageObject("adepprprdepvwupras : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // ResetControls_End

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty; the dictionary is returned unchanged.
            try
            {
            }
            catch (Exception Ex)
            {
                // Shares the ResetControls() label with _Start and _ErrHdlr.
                this.FillMessageObject("adepprprdepvwupras : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0002 and rethrows the wrapped exception.
                this.FillMessageObject("adepprprdepvwupras : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // ResetControls_ErrHdlr

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is received by ref but not read or replaced, so the caller's exception variable
            // is unchanged.
            try
            {
            }
            catch (Exception Ex)
            {
                // A failure inside this handler is logged with the same label as one in _Start or
                // _End.
                this.FillMessageObject("adepprprdepvwupras : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook; exx is left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0002 and rethrows; the incoming exx is not included in the
                // wrapped exception.
                this.FillMessageObject("adepprprdepvwupras : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // AddViewInfo_Start

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty; the context dictionary is not read or changed.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logged as adepprprdepvwupras : AddViewInfo() with ILBO0003. Every AddViewInfo
                // hook uses this same text.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // AddViewInfo_After_Context

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so a body could replace the caller's
            // references; this empty body neither reads nor assigns them.
            try
            {

            }
            catch (Exception Ex)
            {
                // Logged with the shared AddViewInfo() label; the session manager passed in is not
                // used for logging, because FillMessageObject looks its own up in the session.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context with the same extra ref parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                // Logs under ILBO0003 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // AddViewInfo_End

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The try block is empty; the session manager, context and dictionary come back as
            // passed.
            try
            {
            }
            catch (Exception Ex)
            {
                // Same AddViewInfo() label as the earlier hooks, so the log does not tell _End
                // apart from _Start.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0003 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // AddViewInfo_ErrHdlr

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // exx and the other ref arguments are neither read nor replaced, so the caller's
            // exception variable still holds the same object afterwards.
            try
            {
            }
            catch (Exception Ex)
            {
                // A failure in this handler is logged with the same AddViewInfo() label.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs and rethrows; only the newly caught exception becomes InnerException, not
                // exx.
                this.FillMessageObject("adepprprdepvwupras : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetControl_Start

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Here the context table is the first parameter and the control ID the second, the
            // reverse of the GetDataItem hooks.
            try
            {

                // Returns null for any control ID, so this hook supplies no control.
                return null;

            }
            catch (Exception Ex)
            {
                // Uses the class name as prefix. For sControlID "txtName" the label reads
                // adepprprdepvwupras : GetControl(sControlID = "txtName"), under ILBO0004.
                this.FillMessageObject("adepprprdepvwupras : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                // Returns null for any control ID.
                return null;

            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetControl_End
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // sControlID is passed by ref, so a body could change the ID the caller holds, but
            // this one does not assign it.
            try
            {

                // Returns null, the same as _Start.
                return null;

            }
            catch (Exception Ex)
            {
                // Logs under ILBO0004 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                // Returns null for any control ID.
                return null;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// exx is received by ref and left unchanged. The hook returns null rather than a
        /// substitute control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                // Returns null whatever exception was passed in.
                return null;

            }
            catch (Exception Ex)
            {
                // Logged with the same GetControl label as _Start and _End.
                this.FillMessageObject("adepprprdepvwupras : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                // Returns null without reading exx.
                return null;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetDataItem_Start

        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Takes the link ID, item name and instance by ref with the context table last. The
            // try block returns string.Empty for any of them.
            try
            {
                return string.Empty;
            }
            catch (Exception Ex)
            {
                // For "lnk1", "qty" and instance 0 the label reads adepprprdepvwupras :
                // GetDataItem(sLinkID = "lnk1", sDataItemName = "qty", nInstance = 0), under
                // ILBO0005.
                this.FillMessageObject("adepprprdepvwupras : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Returns the empty string, never null.
                return string.Empty;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetDataItem_End
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns string.Empty; none of the ref arguments is assigned, so the caller's
                // link, name and instance stay as they were.
                return string.Empty;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                // Logs under ILBO0005 and rethrows.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Returns the empty string.
                return string.Empty;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns string.Empty whatever exception arrives in exx; exx is not read.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception Ex)
            {
                // Shares the GetDataItem label and code with _Start and _End.
                this.FillMessageObject("adepprprdepvwupras : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Returns the empty string without reading exx.
                return string.Empty;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetDataItemInstances_Start

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for any link and data item, the same count as GetDataItemInstances.
            try
            {
                return 1;

            }
            catch (Exception Ex)
            {
                // For "lnk1" and "qty" the label reads adepprprdepvwupras :
                // GetDataItemInstances(sLinkID = "lnk1", sDataItemName = "qty"), under ILBO0006.
                this.FillMessageObject("adepprprdepvwupras : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns 1.
                return 1;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetDataItemInstances_End

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 without changing the ref arguments.
            try
            {
                return 1;

            }
            catch (Exception Ex)
            {
                // Logs under ILBO0006 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns 1.
                return 1;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns 1 regardless of the exception passed in; exx is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception Ex)
            {
                // Shares the GetDataItemInstances label with the other hooks of this group.
                this.FillMessageObject("adepprprdepvwupras : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Returns 1.
                return 1;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // SetDataItem_Start

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty, so sValue is not stored and the ref arguments are not
            // reassigned.
            try
            {
            }
            catch (Exception Ex)
            {
                // For "lnk1", "qty", instance 1 and value "7" the label reads adepprprdepvwupras :
                // SetDataItem(sLinkID = "lnk1", sDataItemName = "qty", nInstance = 1, sValue =
                // "7"), under ILBO0007.
                this.FillMessageObject("adepprprdepvwupras : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // SetDataItem_End
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty; the value is not written anywhere.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0007 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the other SetDataItem hooks.
                this.FillMessageObject("adepprprdepvwupras : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The exception parameter here is named ex, so inside the catch only the capital Ex refers
        /// to the newly caught exception; the incoming ex is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Shares the SetDataItem label with _Start and _End.
                this.FillMessageObject("adepprprdepvwupras : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0007 and rethrows; the incoming ex is not attached.
                this.FillMessageObject("adepprprdepvwupras : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetVariable_Start

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Shares the name GetVariable with the one-argument method above and is told apart by
            // its two ref parameters. A call with a single string argument binds to the other
            // method.
            try
            {

                // Returns null for any variable name.
                return null;


            }
            catch (Exception Ex)
            {
                // Uses the class name as prefix and ILBO0008, so it is told apart from
                // GetVariable's own entries only by that prefix.
                this.FillMessageObject("adepprprdepvwupras : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the two-parameter GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                // Returns null for any variable name.
                return null;


            }
            catch (Exception Ex)
            {
                // Logs under ILBO0008 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // PerformTask_Start


        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned first so that the return true in the try and the
            // return false in the catch both leave it set.
            sTargetURL = "";
            try
            {
                // Returns true for every control and event.
                return true;
            }
            catch (Exception Ex)
            {
                // Uses the same three-argument label as PerformTask, with the class-name prefix,
                // under ILBO0009.
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false instead of rethrowing, so an exception here reaches the caller
                // only through the false result and the session message; no exception leaves this
                // hook.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";
            try
            {
                // Returns true for every event.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging and does not rethrow.
                return false;
            }
        }


        // PerformTask_After_Context

        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Gets the context, session manager, message, launcher and data broker objects by ref.
            // None is read or replaced, and sTargetURL is still returned as an empty string.
            sTargetURL = "";
            try
            {

                // Returns true without using any of the interfaces passed in.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging; the IMsg passed in is not used, because
                // FillMessageObject fetches its own message object from the session.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try so both return paths leave the out parameter assigned.
            sTargetURL = "";
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging, with no rethrow.
                return false;
            }
        }

        // PerformTask_Before_ExecuteService

        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Takes the same ref objects as _After_Context. The empty body leaves them unchanged
            // and gives an empty target URL.
            sTargetURL = "";
            try
            {

                // Returns true for every event.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try so both return paths leave the out parameter assigned.
            sTargetURL = "";
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging.
                return false;
            }
        }

        // PerformTask_After_ExecuteService

        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is not read or changed, so this hook returns true
            // even when it is false.
            sTargetURL = "";
            try
            {

                // Returns true regardless of bServiceResult.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging; bServiceResult is left as the caller passed it.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so both return paths leave the out parameter assigned.
            sTargetURL = "";
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging.
                return false;
            }
        }

        // PerformTask_End

        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Takes the same arguments as _After_ExecuteService and likewise leaves bServiceResult
            // unchanged.
            sTargetURL = "";
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so both return paths leave the out parameter assigned.
            sTargetURL = "";
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging.
                return false;
            }
        }

        // PerformTask_ErrHdlr

        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is not read, and the hook reports true whatever exception was passed
            // in.
            sTargetURL = "";
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false only when this handler itself throws.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Set before the try so both return paths leave the out parameter assigned.
            sTargetURL = "";
            try
            {
                // Returns true regardless of ex.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
                // Returns false after logging.
                return false;
            }
        }
        // BeginPerformTask_Start

        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Has no try/catch, so any exception from this body would reach the caller unwrapped
            // and unlogged. The asynchronous hooks have only a Dictionary<string, object> form.
            return true;
        }

        // BeginPerformTask_After_Context

        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without reading the callback, request state or any of the ref objects.
            return true;
        }

        // BeginPerformTask_Before_ExecuteService

        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; the ref arguments are not reassigned.
            return true;
        }

        // BeginPerformTask_After_ExecuteService

        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds.
            return true;
        }

        // BeginPerformTask_End

        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true; cb is not invoked here.
            return true;
        }
        // BeginPerformTask_ErrHdlr

        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true regardless of the exception passed in.
            return true;
        }

        // EndPerformTask_Start

        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true without inspecting ar.
            return true;
        }

        // EndPerformTask_After_Context

        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; the ref objects stay as passed.
            return true;
        }

        // EndPerformTask_After_ExecuteService

        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true regardless of bServiceResult.
            return true;
        }


        // EndPerformTask_End

        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves every ref argument unchanged.
            return true;
        }
        // EndPerformTask_ErrHdlr

        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true regardless of ex.
            return true;
        }

        // BeginExecuteService_Start

        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true; neither cb nor reqState is used.
            return true;
        }

        //EndExecuteService_End
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref and not reassigned, so the caller's async result is unchanged.
            return true;
        }
        // BeginExecuteService_ErrHdlr

        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true regardless of ex.
            return true;
        }
        // EndExecuteService_ErrHdlr
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true without reading ar or ex.
            return true;
        }


        // UpdateScreenData_Start

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty; nodeScreenInfo and the tab name stay as passed.
            try
            {
            }
            catch (Exception Ex)
            {
                // Reads nodeScreenInfo.OuterXml while building the label, so a null node throws
                // here before logging. The entry is logged under ILBO0010.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // UpdateScreenData_Inside_SelectCase_TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // sTabName is not inspected, so every tab name gets the same empty handling.
            try
            {
            }
            catch (Exception Ex)
            {
                // Shares the UpdateScreenData label with the other hooks, so the log does not name
                // this hook.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0010 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // UpdateScreenData_End

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0010 and rethrows; a null node throws while the label is built.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the other UpdateScreenData hooks.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // UpdateScreenData_ErrHdlr

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is neither read nor replaced.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0010 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess1_Start

        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading the context dictionary.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Logged as adepprprdepvwupras : PreProcess1() with ILBO0011.
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess1_End

        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                // Logs under ILBO0011 and rethrows.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess1_ErrHdlr

        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true regardless of ex, which is not read.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                // Logs under ILBO0011 and rethrows.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess2_Start
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading the context dictionary.
                return true;
            }
            catch (Exception Ex)
            {
                // Logged as adepprprdepvwupras : PreProcess2() with ILBO0012.
                this.FillMessageObject("adepprprdepvwupras : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess2_After_ExecuteService

        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                // The label here is PreProcess1() with code ILBO0011, the same text the
                // PreProcess1 hooks write, so a log entry with that label can come from this hook
                // as well.
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Writes the same PreProcess1() label and ILBO0011 code as the Dictionary
                // overload.
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess2_End

        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                // Logged as PreProcess2() with ILBO0012.
                this.FillMessageObject("adepprprdepvwupras : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess2_ErrHdlr

        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true regardless of ex.
                return true;
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0012 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // PreProcess3_Start

        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading the context dictionary.
                return true;
            }
            catch (Exception Ex)
            {
                // Logged as adepprprdepvwupras : PreProcess3() with ILBO0013.
                this.FillMessageObject("adepprprdepvwupras : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess3_After_ExecuteService

        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                // As in PreProcess2_After_ExecuteService, the label written is PreProcess1() with
                // code ILBO0011, not PreProcess3().
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);


            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Writes the PreProcess1() label and ILBO0011 code, matching the Dictionary
                // overload.
                this.FillMessageObject("adepprprdepvwupras : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // PreProcess3_End

        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                // Logged as PreProcess3() with ILBO0013.
                this.FillMessageObject("adepprprdepvwupras : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // PreProcess3_ErrHdlr

        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true regardless of ex.
                return true;
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0013 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetContextValue_Start

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns null for every name, while the public GetContextValue returns a boxed
                // true.
                return null;

            }
            catch (Exception Ex)
            {
                // For sContextName "Mode" the label reads adepprprdepvwupras :
                // GetContextValue(sContextName = "Mode"), under ILBO0014.
                this.FillMessageObject("adepprprdepvwupras : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                // Returns null.
                return null;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetContextValue_End

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns null; the name and dictionary are not reassigned.
                return null;

            }
            catch (Exception Ex)
            {
                // Logs under ILBO0014 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                // Returns null.
                return null;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetContextValue_ErrHdlr

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                // Returns null regardless of ex.
                return null;

            }
            catch (Exception Ex)
            {
                // Shares the GetContextValue label with _Start and _End.
                this.FillMessageObject("adepprprdepvwupras : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Returns null.
                return null;

            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // SetContextValue_Start

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty, so the value is not stored in the context dictionary.
            try
            {
            }
            catch (Exception Ex)
            {
                // Concatenates sContextValue without quote marks, through its ToString, under
                // ILBO0015.
                this.FillMessageObject("adepprprdepvwupras : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // SetContextValue_End

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty; sContextValue is passed by ref but not reassigned.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0015 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the other SetContextValue hooks.
                this.FillMessageObject("adepprprdepvwupras : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // SetContextValue_ErrHdlr

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is neither read nor replaced.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0015 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetScreenData_Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty, so nodeScreenInfo is not filled in.
            try
            {
            }
            catch (Exception Ex)
            {
                // Builds the label from the node's OuterXml, so a null node throws here before
                // logging. The entry is logged under ILBO0016.
                this.FillMessageObject("adepprprdepvwupras : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetScreenData_End

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty; the node comes back unchanged.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0016 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the other GetScreenData hooks.
                this.FillMessageObject("adepprprdepvwupras : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetScreenData_ErrHdlr

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is neither read nor replaced.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0016 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepprprdepvwupras : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetTaskData_Start

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike the hooks above, the GetTaskData hooks take no context table and have a
            // single form each. The empty try leaves the tab name, task name and node unchanged.
            try
            {
            }
            catch (Exception Ex)
            {
                // Quotes the tab, the task and the node's OuterXml under ILBO0017; a null node
                // throws while the label is built.
                this.FillMessageObject("adepprprdepvwupras : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetTaskData_End

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The try block is empty.
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0017 and rethrows.
                this.FillMessageObject("adepprprdepvwupras : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetTaskData_ErrHdlr

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The incoming ex is neither read nor replaced.
            try
            {
            }
            catch (Exception Ex)
            {
                // Shares the GetTaskData label with _Start and _End.
                this.FillMessageObject("adepprprdepvwupras : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetDisplayURL_Start

        public String GetDisplayURL_Start(ref string sTabName)
        {
            // Returns string.Empty for any tab, the same as GetDisplayURL.
            try
            {
                return string.Empty;
            }
            catch (Exception Ex)
            {
                // For sTabName "main" the label reads adepprprdepvwupras : GetDisplayURL(sTabName
                // = "main"), under ILBO0018.
                this.FillMessageObject("adepprprdepvwupras : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // GetDisplayURL_End

        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns string.Empty.
                return string.Empty;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
                // Logs under ILBO0018 and rethrows.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // GetDisplayURL_ErrHdlr

        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns string.Empty regardless of ex.
                return string.Empty;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
                // Shares the GetDisplayURL label with _Start and _End.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // ExecuteService_Start

        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; sServiceName is passed by ref but not reassigned.
            // ILBO0019 is used only by the three ExecuteService hooks.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // For sServiceName "svc1" the label reads adepprprdepvwupras :
                // ExecuteService(sServiceName = "svc1").
                this.FillMessageObject("adepprprdepvwupras : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        // ExecuteService_End

        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true for any service name.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", Ex.Message);
                // Logs under ILBO0019 and rethrows.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        // ExecuteService_ErrHdlr

        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true regardless of ex.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("adepprprdepvwupras : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", Ex.Message);
                // Shares the ExecuteService label with _Start and _End.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion
        // Function to add messages to Error log
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The whole body sits in a try with an empty catch, so this method never throws. The
            // catch blocks above rely on that, because they call it just before they rethrow their
            // own exception.
            try
            {
                // HttpContext.Current is null outside a request, Session is null when session
                // state is off, and a missing key yields null; each leads to a
                // NullReferenceException that the empty catch absorbs. A stored object that is not
                // an ISessionManager raises InvalidCastException, which is absorbed the same way.
                ISessionManager ISMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched fresh from the session manager on every call; no
                // reference to it is kept in the class.
                IMessage IMsg = ISMgr.GetMessageObject();
                // Passes the code first, the exception text second and the method label third,
                // with string.Empty and the fixed "5" as the last two arguments for every message
                // this class writes.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception){}
        }
    }
}
