namespace adepprprdeppr_
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	
	using Ramco.VW.RT.Web.Core;
	using System.Xml;
	using Ramco.VW.RT.Web;
	using Ramco.VW.RT.Web.Data;
	using Ramco.VW.RT.Web.Transaction;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.State;
	
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut for one screen. Every member either returns a
	/// fixed value or does nothing beyond error reporting. The IContext members at the top answer
	/// calls directly. The hooks further down come in named stages such as _Start, _After_Context,
	/// _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr. Their custom code sits
	/// inside UserCode regions. Most hooks exist twice, once taking Dictionary&lt;string,
	/// object&gt; and once taking Hashtable, with the same body.
	/// </summary>
	public class adepprprdepvwrevad : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut                                   
	{                               
		#region Auto Gen Methods
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Get the control
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			#region UserCode - GetControl
			// Returns null for every control ID, known or not, so any caller of GetControl
			// receives no control object.
			return null; 
			
			#endregion UserCode - GetControl
		}
		catch (Exception excp)
		{
			// Messages from the IContext members at the top of the class carry the prefix
			// "ep_ui_prf". The hooks further down use "adepprprdepvwrevad". A search of logged
			// messages by one prefix alone misses the other group.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
			// Wrapping in a new Exception keeps the original as InnerException and copies its
			// Message, but the thrown type is always System.Exception. A caller that wants to
			// react to a specific type, such as XmlException, has to look at InnerException. The
			// original stack trace is kept only there.
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Get the data items values
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			#region UserCode - GetDataItem
			// Returns an empty string for every data item, so an unset value and an unknown name
			// cannot be told apart.
			return "";
			
			#endregion UserCode - GetDataItem
		}
		catch (Exception excp)
		{
			// nInstance is a long joined into the text by concatenation, so it appears as decimal
			// digits. For example, nInstance = 12 logs as "nInstance = 12".
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Set the data items values
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		// An empty try body cannot throw, so the catch below comes into play only once statements
		// are added to the region.
		try
		{
			#region UserCode - SetDataItem
			
			#endregion UserCode - SetDataItem
		}
		catch (Exception excp)
		{
			// sValue is copied verbatim into the message text, so whatever is written to the data
			// item also lands in the message object. A null sValue shows as empty quotes, the same
			// as an empty string.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Update Screen data by client program
	/// </summary>
	public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
			#region UserCode - UpdateScreenData
			
			#endregion UserCode - UpdateScreenData
		}
		catch (Exception excp)
		{
			// The node's whole OuterXml is copied into the message, so the logged text grows with
			// the size of the screen data passed in.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Get Global Variables.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			#region UserCode - GetVariable
			// Returns null for every variable name; no global variable is looked up.
			return null; 
			
			#endregion UserCode - GetVariable
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is used to call any client action from the ILBO using the Constants.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails , out string sTargetURL) 
	{
		// An out parameter must be assigned before the method returns. Setting it ahead of the try
		// covers any return placed inside the UserCode region. Unlike the PerformTask_* hooks
		// further down, a failure here leaves as an exception, not as a false result.
		sTargetURL = "";
		try
		{
			#region UserCode - PerformTask
			// Returns true without looking at the control, event or details, and sTargetURL stays
			// empty.
			return true; 
			
			#endregion UserCode - PerformTask
		}
		catch (Exception excp)
		{
			// ILBO0009 and the label "PerformTask(...)" are shared by every PerformTask hook.
			// Neither tells which stage failed, so only the prefix and the three event arguments
			// help locate it.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Get number of data item instances
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			#region UserCode - GetDataItemInstances
			// Reports a count of 1 for every link and data item name, including names that do not
			// exist. Zero is never returned.
			return 1; 
			
			#endregion UserCode - GetDataItemInstances
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is called by the client user after any action is performed on the UI 
	/// in a detail screen. 
	/// This method will be used by the client user if multiple executes are to be
	/// called after the execution of last task in sequential order
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			#region UserCode - PreProcess1
			// Returns true without doing any work. PreProcess2 and PreProcess3 below behave the
			// same way.
			return true;
			
			#endregion UserCode - PreProcess1
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excp.Message);
			throw new Exception(excp.Message, excp);	
		}
	}
		
	
	/// <summary>
	/// This method is called by the client user after finish of PreProcess1()
	/// This method will be used by the client user if multiple executes are to be
	/// called after the execution of last task in sequential order
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			#region UserCode - PreProcess2
			return true;
			
			#endregion UserCode - PreProcess2
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excp.Message);
			throw new Exception(excp.Message, excp);	
		}
	}
		
	
	/// <summary>
	/// This method is called by the client user after finish of PreProcess2()
	/// This method will be used by the client user if multiple executes are to be
	/// called after the execution of last task in sequential order
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			#region UserCode - PreProcess3
			return true;
			
			#endregion UserCode - PreProcess3
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excp.Message);
			throw new Exception(excp.Message, excp);	
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Reset all controls
	/// to their initial value
	/// </summary>
	public void ResetControls()
	{
		try
		{
			#region UserCode - ResetControls
			
			#endregion UserCode - ResetControls
		}
		catch (Exception excp)
		{
			// Shares code ILBO0002 with the six ResetControls_* hooks, so the code alone does not
			// identify the entry point.
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IMobileContext Interface 
	/// to build string of all control values on current tab
	/// </summary>
	public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
			#region UserCode - GetScreenData
			
			#endregion UserCode - GetScreenData
		}
		catch (Exception excp)
		{
			// ILBO0016 is shared by GetScreenData and all of its hooks. The tab name and the
			// node's XML are the only details that tell the calls apart.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IMobileContext Interface to Get the task data
	/// </summary>
	public void GetTaskData(string sTabName , string sTaskName , System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
			#region UserCode - GetTaskData
			
			#endregion UserCode - GetTaskData
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IMobileContext interface
	/// to provide custom logic to load different web page when a tab is clicked.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			#region UserCode - GetDisplayURL
			// Returns an empty string for every tab name, including null.
			return ""; 
			
			#endregion UserCode - GetDisplayURL
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		///<summary>
		/// This method is being overridden from IContext Interface to set the context value
		/// to context objects.
		/// </summary>
	public void SetContextValue(string sContextName , object sContextValue)
	{
		try
		{
			#region UserCode - SetContextValue
			
			#endregion UserCode - SetContextValue
		}
		catch (Exception excp)
		{
			// Concatenating the object calls its ToString, and a null value adds nothing. In the
			// logged text a null value and an empty string both appear as "sContextValue = ".
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		
	
	/// <summary>
	/// This method is being overridden from IContext Interface to Get the context value
	/// from context objects.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			#region UserCode - GetContextValue
			// Returns a boxed true for every context name, including null or unknown names. The
			// GetContextValue_* hooks further down return null for the same input. Code reading a
			// context value through both routes gets different answers.
			return true; 
			
			#endregion UserCode - GetContextValue
		}
		catch (Exception excp)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
			throw new Exception(excp.Message, excp);
		}
	}
		#endregion Auto Gen Methods
		
		#region Context Methods
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded. This method will be used 
			/// to store context of all controls, and onload dataitem values
			/// </summary>
			public bool Constructor_Start(ref Dictionary<string , object > htContextItems)  
			{
				// The only statement in the region returns true. The catch can fire only once code
				// is added before that return.
				try
				{
					#region UserCode - Constructor_Start
					
					return true;
					#endregion UserCode - Constructor_Start
				}
				catch (Exception excp)
				{
					// The Constructor_* catch blocks rethrow without calling FillMessageObject. A
					// failure here reaches the caller as a wrapped exception but adds nothing to
					// the session message object. The other hook families with a try block do
					// report the message first.
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded. This method will be used 
			/// to store context of all controls, and onload dataitem values
			/// </summary>
			public bool Constructor_Start(ref Hashtable htContextItems)  
			{
				// Hashtable counterpart of the Dictionary overload above, with a matching body.
				// Which one runs depends on the collection type the caller passes, so a change
				// made to only one of them behaves differently for the two kinds of caller.
				try
				{
					#region UserCode - Constructor_Start
					
					return true;
					#endregion UserCode - Constructor_Start
				}
				catch (Exception excp)
				{
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Dictionary<string , object > htContextItems) 
			{
				// The collection arrives by ref, so assigning a new Dictionary inside the region
				// replaces the caller's reference. Adding entries changes the shared instance
				// instead.
				try
				{
					#region UserCode - Constructor_After_AddViewInfo
					
					return true;
					#endregion UserCode - Constructor_After_AddViewInfo
				}
				catch (Exception excp)
				{
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
			{
				try
				{
					#region UserCode - Constructor_After_AddViewInfo
					
					return true;
					#endregion UserCode - Constructor_After_AddViewInfo
				}
				catch (Exception excp)
				{
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded. This method will be used 
			/// to store context of all controls, and onload dataitem values
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Dictionary<string , object > htContextItems) 
			{
				try
				{
					#region UserCode - Constructor_After_InitializeControls
					
					return true;
					#endregion UserCode - Constructor_After_InitializeControls
				}
				catch (Exception excp)
				{
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded. This method will be used 
			/// to store context of all controls, and onload dataitem values
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
			{
				try
				{
					#region UserCode - Constructor_After_InitializeControls
					
					return true;
					#endregion UserCode - Constructor_After_InitializeControls
				}
				catch (Exception excp)
				{
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded. This method will be used 
			/// to store context of all controls, and onload dataitem values
			/// </summary>
			public bool Constructor_End(ref Dictionary<string , object > htContextItems)  
			{
				try
				{
					#region UserCode - Constructor_End
					
					return true;
					#endregion UserCode - Constructor_End
				}
				catch (Exception excp)
				{
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method stores client user context value after load is completed
			/// Constructor will be fired when a ILBO is loaded. This method will be used 
			/// to store context of all controls, and onload dataitem values
			/// </summary>
			public bool Constructor_End(ref Hashtable htContextItems)  
			{
				try
				{
					#region UserCode - Constructor_End
					
					return true;
					#endregion UserCode - Constructor_End
				}
				catch (Exception excp)
				{
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// InitializeControls_Start, _End and _ErrHdlr all report with the label
			/// "InitializeControls()" and code ILBO0001. The message alone does not show which
			/// stage failed. The method name in the label also differs from the hook name.
			/// </summary>
			public void InitializeControls_Start(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - InitializeControls_Start
					
					#endregion UserCode - InitializeControls_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : InitializeControls()", "ILBO0001", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void InitializeControls_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - InitializeControls_Start
					
					#endregion UserCode - InitializeControls_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : InitializeControls()", "ILBO0001", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void InitializeControls_End(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - InitializeControls_End
					
					#endregion UserCode - InitializeControls_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : InitializeControls()", "ILBO0001", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void InitializeControls_End(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - InitializeControls_End
					
					#endregion UserCode - InitializeControls_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : InitializeControls()", "ILBO0001", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// The exception arrives by ref, so assigning a different exception to exx inside the
			/// region changes what the caller holds after the call.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref Dictionary<string , object > htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - InitializeControls_ErrHdlr
					
					#endregion UserCode - InitializeControls_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : InitializeControls()", "ILBO0001", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - InitializeControls_ErrHdlr
					
					#endregion UserCode - InitializeControls_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : InitializeControls()", "ILBO0001", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Reset all controls
			/// to their initial value
			/// </summary>
			public void ResetControls_Start(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - ResetControls_Start
					
					#endregion UserCode - ResetControls_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ResetControls()", "ILBO0002", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Reset all controls
			/// to their initial value
			/// </summary>
			public void ResetControls_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - ResetControls_Start
					
					#endregion UserCode - ResetControls_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ResetControls()", "ILBO0002", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Reset all controls
			/// to their initial value
			/// </summary>
			public void ResetControls_End(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - ResetControls_End
					
					#endregion UserCode - ResetControls_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ResetControls()", "ILBO0002", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Reset all controls
			/// to their initial value
			/// </summary>
			public void ResetControls_End(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - ResetControls_End
					
					#endregion UserCode - ResetControls_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ResetControls()", "ILBO0002", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Reset all controls
			/// to their initial value
			/// </summary>
			public void ResetControls_ErrHdlr(ref Dictionary<string , object > htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - ResetControls_ErrHdlr
					
					#endregion UserCode - ResetControls_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ResetControls()", "ILBO0002", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Reset all controls
			/// to their initial value
			/// </summary>
			public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - ResetControls_ErrHdlr
					
					#endregion UserCode - ResetControls_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ResetControls()", "ILBO0002", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// Only the context collection is passed here. The _After_Context, _End and _ErrHdlr
			/// variants also receive the session manager and the context.
			/// </summary>
			public void AddViewInfo_Start(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - AddViewInfo_Start
					
					#endregion UserCode - AddViewInfo_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void AddViewInfo_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - AddViewInfo_Start
					
					#endregion UserCode - AddViewInfo_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// ISManager and ISMContext are passed by ref, so assigning either one inside the
			/// region replaces the caller's reference, not just a local copy.
			/// </summary>
			public void AddViewInfo_After_Context(ref Dictionary<string , object > htContextItems, ref ISessionManager ISManager, ref IContext  ISMContext)
			{
				try
				{
					#region UserCode - AddViewInfo_After_Context
					
					#endregion UserCode - AddViewInfo_After_Context
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext  ISMContext)
			{
				try
				{
					#region UserCode - AddViewInfo_After_Context
					
					#endregion UserCode - AddViewInfo_After_Context
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void AddViewInfo_End(ref Dictionary<string , object > htContextItems, ref ISessionManager ISManager, ref IContext  ISMContext)
			{
				try
				{
					#region UserCode - AddViewInfo_End
					
					#endregion UserCode - AddViewInfo_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext  ISMContext)
			{
				try
				{
					#region UserCode - AddViewInfo_End
					
					#endregion UserCode - AddViewInfo_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// Receives the context collection, the session manager, the context and the exception,
			/// all by ref. ILBO0003 is the shared code for every AddViewInfo hook.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref Dictionary<string , object > htContextItems, ref ISessionManager ISManager, ref IContext  ISMContext, ref Exception exx)
			{
				try
				{
					#region UserCode - AddViewInfo_ErrHdlr
					
					#endregion UserCode - AddViewInfo_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext  ISMContext, ref Exception exx)
			{
				try
				{
					#region UserCode - AddViewInfo_ErrHdlr
					
					#endregion UserCode - AddViewInfo_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : AddViewInfo()", "ILBO0003", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
		
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the control
			/// </summary>
			public IControl GetControl_Start(ref Dictionary<string , object > htContextItems,ref string sControlID)
			{
				// Returns null for every control ID. sControlID arrives by ref, so the region can
				// change the ID seen by the caller after the call.
				try
				{
					#region UserCode - GetControl_Start
					return null; 
					
					#endregion UserCode - GetControl_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the control
			/// </summary>
			public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
			{
				try
				{
					#region UserCode - GetControl_Start
					return null; 
					
					#endregion UserCode - GetControl_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the control
			/// </summary>
			public IControl GetControl_End(ref Dictionary<string , object > htContextItems,ref string sControlID)
			{
				try
				{
					#region UserCode - GetControl_End
					return null; 
					
					#endregion UserCode - GetControl_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the control
			/// </summary>
			public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
			{
				try
				{
					#region UserCode - GetControl_End
					return null; 
					
					#endregion UserCode - GetControl_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the control
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Dictionary<string , object > htContextItems,ref string sControlID, ref Exception exx)
			{
				// Returns null on the error path as well. sControlID and exx both arrive by ref
				// and can be replaced for the caller.
				try
				{
					#region UserCode - GetControl_ErrHdlr
					return null; 
					
					#endregion UserCode - GetControl_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the control
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
			{
				try
				{
					#region UserCode - GetControl_ErrHdlr
					return null; 
					
					#endregion UserCode - GetControl_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the data items values
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string , object > htContextItems)
			{
				// Returns an empty string for every data item. Note the parameter order: the
				// context collection comes last here, unlike the Constructor and
				// InitializeControls hooks, where it comes first.
				try
				{
					#region UserCode - GetDataItem_Start
					return ""; 
					
					#endregion UserCode - GetDataItem_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the data items values
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetDataItem_Start
					return ""; 
					
					#endregion UserCode - GetDataItem_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the data items values
			/// </summary>
			public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - GetDataItem_End
					return ""; 
					
					#endregion UserCode - GetDataItem_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the data items values
			/// </summary>
			public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetDataItem_End
					return ""; 
					
					#endregion UserCode - GetDataItem_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the data items values
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string , object > htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - GetDataItem_ErrHdlr
					// Returns an empty string on the error path and ignores exx, so the result
					// looks the same as a successful read of an empty value.
					return ""; 
					
					#endregion UserCode - GetDataItem_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get the data items values
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - GetDataItem_ErrHdlr
					return ""; 
					
					#endregion UserCode - GetDataItem_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get number of data item instances
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - GetDataItemInstances_Start
					// Returns 1 regardless of sLinkID or sDataItemName. The _End and _ErrHdlr
					// hooks and the IContext member above return the same count.
					return 1; 
					
					#endregion UserCode - GetDataItemInstances_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get number of data item instances
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetDataItemInstances_Start
					return 1; 
					
					#endregion UserCode - GetDataItemInstances_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get number of data item instances
			/// </summary>
			public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - GetDataItemInstances_End
					return 1; 
					
					#endregion UserCode - GetDataItemInstances_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get number of data item instances
			/// </summary>
			public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetDataItemInstances_End
					return 1; 
					
					#endregion UserCode - GetDataItemInstances_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get number of data item instances
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string , object > htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - GetDataItemInstances_ErrHdlr
					// Returns 1 even on the error path, and exx is not read. The count does not
					// show that an error occurred.
					return 1; 
					
					#endregion UserCode - GetDataItemInstances_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get number of data item instances
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					#region UserCode - GetDataItemInstances_ErrHdlr
					return 1; 
					
					#endregion UserCode - GetDataItemInstances_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Set the data items values
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string , object > htContextItems)
			{
				// Every argument, sValue included, arrives by ref. An assignment in the region
				// changes the caller's variable, not a copy.
				try
				{
					#region UserCode - SetDataItem_Start
					
					#endregion UserCode - SetDataItem_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Set the data items values
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - SetDataItem_Start
					
					#endregion UserCode - SetDataItem_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Set the data items values
			/// </summary>
			public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - SetDataItem_End
					
					#endregion UserCode - SetDataItem_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Set the data items values
			/// </summary>
			public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - SetDataItem_End
					
					#endregion UserCode - SetDataItem_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Set the data items values
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				// The exception parameter here is named ex, not exx as in the InitializeControls
				// and GetControl handlers. Code moved between handlers must use the local name.
				try
				{
					#region UserCode - SetDataItem_ErrHdlr
					
					#endregion UserCode - SetDataItem_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Set the data items values
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - SetDataItem_ErrHdlr
					
					#endregion UserCode - SetDataItem_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get Global Variables.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - GetVariable
					return null; 
					
					#endregion UserCode - GetVariable
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Get Global Variables.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetVariable
					return null; 
					
					#endregion UserCode - GetVariable
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_Start(string sControlID , string sEventName, string sEventDetails , out string sTargetURL  , ref Dictionary<string , object > htContextItems) 
			{
				// The out parameter is set before the try so it has a value on both exits: the
				// return inside the region and the return false in the catch. C# rejects the
				// method if any return path leaves an out parameter unassigned. Callers get an
				// empty string unless the region assigns a URL.
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_Start
					return true; 
					
					#endregion UserCode - PerformTask_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					// The PerformTask hooks report failure by returning false instead of
					// rethrowing. The other hook families with a try block rethrow. The exception
					// text is still passed to FillMessageObject first. A false result looks the
					// same whether it came from this catch or from a region that simply returns
					// false.
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_Start(string sControlID , string sEventName, string sEventDetails , out string sTargetURL  , ref Hashtable htContextItems) 
			{
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_Start
					return true; 
					
					#endregion UserCode - PerformTask_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_After_Context(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Dictionary<string , object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
			{
				// All five service objects and the context collection arrive by ref, next to the
				// out URL. Assigning any of them inside the region replaces the caller's
				// reference.
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_After_Context
					return true; 
					
					#endregion UserCode - PerformTask_After_Context
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_After_Context(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
			{
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_After_Context
					return true; 
					
					#endregion UserCode - PerformTask_After_Context
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Dictionary<string , object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
			{
				// Same parameter list as the _After_Context stage. As written, the body only
				// clears sTargetURL and returns true.
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_Before_ExecuteService
					return true; 
					
					#endregion UserCode - PerformTask_Before_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
			{
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_Before_ExecuteService
					return true; 
					
					#endregion UserCode - PerformTask_Before_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Dictionary<string , object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
			{
				// bServiceResult is passed by ref, so this hook can both read the flag the caller
				// passes and overwrite it for the caller.
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_After_ExecuteService
					return true; 
					
					#endregion UserCode - PerformTask_After_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
			{
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_After_ExecuteService
					return true; 
					
					#endregion UserCode - PerformTask_After_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_End(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Dictionary<string , object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
			{
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_End
					return true; 
					
					#endregion UserCode - PerformTask_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_End(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
			{
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_End
					return true; 
					
					#endregion UserCode - PerformTask_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Dictionary<string , object > htContextItems, ref Exception ex) 
			{
				// Returns true on the error path and does not read ex. A true result here does not
				// mean the failed task went through.
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_ErrHdlr
					return true; 
					
					#endregion UserCode - PerformTask_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to execute the event  
			/// that is fired on UI on a screen
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID , string sEventName, string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref Exception ex) 
			{
				sTargetURL = "";
				try
				{
					#region UserCode - PerformTask_ErrHdlr
					return true; 
					
					#endregion UserCode - PerformTask_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
					return false;
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - UpdateScreenData_Start
					
					#endregion UserCode - UpdateScreenData_Start
				}
				catch (Exception excp)
				{
					// ILBO0010 is used by UpdateScreenData and every one of its hooks. Only the
					// tab name and node XML in the text distinguish the calls.
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - UpdateScreenData_Start
					
					#endregion UserCode - UpdateScreenData_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string , object > htContextItems)
			{
				// Takes the same by-ref tab name, node and collection as UpdateScreenData_Start,
				// so assignments to any of them inside the region reach the caller.
				try
				{
					#region UserCode - UpdateScreenData_Inside_SelectCase_TabName
					
					#endregion UserCode - UpdateScreenData_Inside_SelectCase_TabName
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - UpdateScreenData_Inside_SelectCase_TabName
					
					#endregion UserCode - UpdateScreenData_Inside_SelectCase_TabName
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - UpdateScreenData_End
					
					#endregion UserCode - UpdateScreenData_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - UpdateScreenData_End
					
					#endregion UserCode - UpdateScreenData_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - UpdateScreenData_ErrHdlr
					
					#endregion UserCode - UpdateScreenData_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is being overridden from IContext Interface to Update Screen data by client program
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - UpdateScreenData_ErrHdlr
					
					#endregion UserCode - UpdateScreenData_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after any action is performed on the UI 
			/// in a detail screen. 
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess1_Start(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - PreProcess1_Start
					// Returns true. ILBO0011 in the catch is the same code the IContext
					// PreProcess1 uses.
					return true;
					
					#endregion UserCode - PreProcess1_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after any action is performed on the UI 
			/// in a detail screen. 
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess1_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess1_Start
					return true;
					
					#endregion UserCode - PreProcess1_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after any action is performed on the UI 
			/// in a detail screen. 
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess1_End(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - PreProcess1_End
					return true;
					
					#endregion UserCode - PreProcess1_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after any action is performed on the UI 
			/// in a detail screen. 
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess1_End(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess1_End
					return true;
					
					#endregion UserCode - PreProcess1_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after any action is performed on the UI 
			/// in a detail screen. 
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess1_ErrHdlr(ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - PreProcess1_ErrHdlr
					return true;
					
					#endregion UserCode - PreProcess1_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after any action is performed on the UI 
			/// in a detail screen. 
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - PreProcess1_ErrHdlr
					return true;
					
					#endregion UserCode - PreProcess1_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess1()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess2_Start(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - PreProcess2_Start
					return true;
					
					#endregion UserCode - PreProcess2_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess2()", "ILBO0012", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess1()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess2_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess2_Start
					return true;
					
					#endregion UserCode - PreProcess2_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess2()", "ILBO0012", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after execution of service.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Dictionary<string , object > htContextItems)
			{
				// Returns true and receives only the context collection. No service result or
				// session object is passed to this stage.
				try
				{
					#region UserCode - PreProcess2_After_ExecuteService
					return true;
					
					#endregion UserCode - PreProcess2_After_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after execution of service.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess2_After_ExecuteService
					return true;
					
					#endregion UserCode - PreProcess2_After_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess1()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess2_End(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - PreProcess2_End
					return true;
					
					#endregion UserCode - PreProcess2_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess2()", "ILBO0012", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess1()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess2_End(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess2_End
					return true;
					
					#endregion UserCode - PreProcess2_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess2()", "ILBO0012", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess1()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - PreProcess2_ErrHdlr
					return true;
					
					#endregion UserCode - PreProcess2_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess2()", "ILBO0012", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess1()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - PreProcess2_ErrHdlr
					return true;
					
					#endregion UserCode - PreProcess2_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess2()", "ILBO0012", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_Start(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - PreProcess3_Start
					// Returns true. Code ILBO0013 is shared with the IContext PreProcess3 and its
					// _End and _ErrHdlr hooks.
					return true;
					
					#endregion UserCode - PreProcess3_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess3()", "ILBO0013", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess3_Start
					return true;
					
					#endregion UserCode - PreProcess3_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess3()", "ILBO0013", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_After_ExecuteService(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - PreProcess3_After_ExecuteService
					return true;
					
					#endregion UserCode - PreProcess3_After_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess3_After_ExecuteService
					return true;
					
					#endregion UserCode - PreProcess3_After_ExecuteService
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess1()", "ILBO0011", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_End(ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - PreProcess3_End
					return true;
					
					#endregion UserCode - PreProcess3_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess3()", "ILBO0013", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_End(ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - PreProcess3_End
					return true;
					
					#endregion UserCode - PreProcess3_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess3()", "ILBO0013", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - PreProcess3_ErrHdlr
					return true;
					
					#endregion UserCode - PreProcess3_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess3()", "ILBO0013", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			/// <summary>
			/// This method is called by the client user after finish of PreProcess2()
			/// This method will be used by the client user if multiple executes are to be
			/// called after the execution of last task in sequential order
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - PreProcess3_ErrHdlr
					return true;
					
					#endregion UserCode - PreProcess3_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : PreProcess3()", "ILBO0013", excp.Message);
					throw new Exception(excp.Message, excp);	
				}
			}
				
			
			///<summary>
			/// This method is being overridden from IContext Interface to get the context value from 
			/// context objects.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - GetContextValue_Start
					// Returns null for every context name. The IContext GetContextValue near the
					// top returns true for the same input.
					return null; 
					
					#endregion UserCode - GetContextValue_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to get the context value from 
			/// context objects.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetContextValue_Start
					return null; 
					
					#endregion UserCode - GetContextValue_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to get the context value from 
			/// context objects.
			/// </summary>
			public object GetContextValue_End(ref string sContextName,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - GetContextValue_End
					return null; 
					
					#endregion UserCode - GetContextValue_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to get the context value from 
			/// context objects.
			/// </summary>
			public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetContextValue_End
					return null; 
					
					#endregion UserCode - GetContextValue_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to get the context value from 
			/// context objects.
			/// </summary>
			public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - GetContextValue_ErrHdlr
					return null; 
					
					#endregion UserCode - GetContextValue_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to get the context value from 
			/// context objects.
			/// </summary>
			public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - GetContextValue_ErrHdlr
					return null; 
					
					#endregion UserCode - GetContextValue_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to set the context value
			/// to context objects.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName ,ref object sContextValue,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - SetContextValue_Start
					
					#endregion UserCode - SetContextValue_Start
				}
				catch (Exception excp)
				{
					// sContextValue is an object concatenated into the text, so it appears through
					// ToString, and null appears as nothing. Because it arrives by ref, an
					// assignment in the region reaches the caller's variable.
					FillMessageObject("adepprprdepvwrevad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to set the context value
			/// to context objects.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName ,ref object sContextValue,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - SetContextValue_Start
					
					#endregion UserCode - SetContextValue_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to set the context value
			/// to context objects.
			/// </summary>
			public void SetContextValue_End(ref string sContextName ,ref object sContextValue,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - SetContextValue_End
					
					#endregion UserCode - SetContextValue_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to set the context value
			/// to context objects.
			/// </summary>
			public void SetContextValue_End(ref string sContextName ,ref object sContextValue,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - SetContextValue_End
					
					#endregion UserCode - SetContextValue_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to set the context value
			/// to context objects.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName ,ref object sContextValue,ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - SetContextValue_ErrHdlr
					
					#endregion UserCode - SetContextValue_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			///<summary>
			/// This method is being overridden from IContext Interface to set the context value
			/// to context objects.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName ,ref object sContextValue,ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - SetContextValue_ErrHdlr
					
					#endregion UserCode - SetContextValue_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface 
			/// to build string of all control values on current tab
			/// </summary>
			public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string , object > htContextItems)
			{
				// The tab name and node arrive by ref. Replacing nodeScreenInfo in the region
				// hands the caller a different node, while editing it changes the node in place.
				try
				{
					#region UserCode - GetScreenData_Start
					
					#endregion UserCode - GetScreenData_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface 
			/// to build string of all control values on current tab
			/// </summary>
			public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetScreenData_Start
					
					#endregion UserCode - GetScreenData_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface 
			/// to build string of all control values on current tab
			/// </summary>
			public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string , object > htContextItems)
			{
				try
				{
					#region UserCode - GetScreenData_End
					
					#endregion UserCode - GetScreenData_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface 
			/// to build string of all control values on current tab
			/// </summary>
			public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
				try
				{
					#region UserCode - GetScreenData_End
					
					#endregion UserCode - GetScreenData_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface 
			/// to build string of all control values on current tab
			/// </summary>
			public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string , object > htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - GetScreenData_ErrHdlr
					
					#endregion UserCode - GetScreenData_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface 
			/// to build string of all control values on current tab
			/// </summary>
			public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region UserCode - GetScreenData_ErrHdlr
					
					#endregion UserCode - GetScreenData_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface to Get the task data
			/// </summary>
			public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
			{
				// The GetTaskData hooks take no context collection and have no Hashtable overload.
				// They receive only the tab name, task name and node by ref.
				try
				{
					#region UserCode - GetTaskData_Start
					
					#endregion UserCode - GetTaskData_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface to Get the task data
			/// </summary>
			public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
			{
				try
				{
					#region UserCode - GetTaskData_End
					
					#endregion UserCode - GetTaskData_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext Interface to Get the task data
			/// </summary>
			public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
			{
				try
				{
					#region UserCode - GetTaskData_ErrHdlr
					
					#endregion UserCode - GetTaskData_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext interface
			/// to provide custom logic to load different web page when a tab is clicked.
			/// </summary>
			public string GetDisplayURL_Start(ref string sTabName)
			{
				try
				{
					#region UserCode - GetDisplayURL_Start
					// Returns an empty string for every tab. The _End and _ErrHdlr hooks return
					// the same.
					return ""; 
					
					#endregion UserCode - GetDisplayURL_Start
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext interface
			/// to provide custom logic to load different web page when a tab is clicked.
			/// </summary>
			public string GetDisplayURL_End(ref string sTabName)
			{
				try
				{
					#region UserCode - GetDisplayURL_End
					return ""; 
					
					#endregion UserCode - GetDisplayURL_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext interface
			/// to provide custom logic to load different web page when a tab is clicked.
			/// </summary>
			public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
			{
				try
				{
					#region UserCode - GetDisplayURL_ErrHdlr
					return ""; 
					
					#endregion UserCode - GetDisplayURL_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext interface
			/// to execute the service.
			/// </summary>
			public bool ExecuteService_Start(ref string sServiceName)
			{
				try
				{
					#region UserCode - ExecuteService_Start
					// Returns true for every service name, including null or empty names.
					return true; 
					
					#endregion UserCode - ExecuteService_Start
				}
				catch (Exception excp)
				{
					// ILBO0019 is used only by the three ExecuteService hooks. The service name is
					// the one detail in the text.
					FillMessageObject("adepprprdepvwrevad : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext interface
			/// to execute the service.
			/// </summary>
			public bool ExecuteService_End(ref string sServiceName)
			{
				try
				{
					#region UserCode - ExecuteService_End
					return true; 
					
					#endregion UserCode - ExecuteService_End
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method is being overridden from IMobileContext interface
			/// to execute the service.
			/// </summary>
			public bool ExecuteService_ErrHdlr(ref string sServiceName,  ref Exception ex)
			{
				try
				{
					#region UserCode - ExecuteService_ErrHdlr
					// Returns true on the error path and does not read ex, so the caller cannot
					// tell a handled failure from success by this result.
					return true; 
					
					#endregion UserCode - ExecuteService_ErrHdlr
				}
				catch (Exception excp)
				{
					FillMessageObject("adepprprdepvwrevad : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
					throw new Exception(excp.Message, excp);
				}
			}
				
			/// <summary>
			/// This method has to be called to get the message objet and populate it in the ISession
			/// Object so that the Web Service Engine consumes the messages from the Message Object
			/// </summary>
			public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
			{
				// Nothing thrown inside this block escapes, because the catch below is empty.
				// Every catch block in the class calls FillMessageObject before it rethrows or
				// returns false. If this method could throw, its exception would replace the one
				// being reported.
				try
				{
					// The session entry stored under "SessionManager" is cast straight to
					// ISessionManager. Three cases leave ISManager null: a thread with no current
					// HTTP request, session state switched off, or no such entry. The call on the
					// next line then throws a NullReferenceException. An entry of another type
					// throws InvalidCastException here instead. The empty catch below absorbs
					// both, so the message is dropped without any trace.
					ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
					IMessage IMsg = ISManager.GetMessageObject();
					// The arguments go in this order: error code, error text, method label, an
					// empty string and the literal "5". They are handed on unchanged, and nothing
					// here checks their length or content.
					IMsg.AddMessage(sErrNumber, sErrMessage, sMethod , string.Empty,"5");
				}
				catch (Exception )
				{
				}
			}
		
		/// <summary>
		/// This method is called by the client user before the method ILBO.PerformTask() is called.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string , object >  htContextItems)
		{
			
			// The asynchronous Begin/End hooks have no try/catch. Anything thrown in them reaches
			// the caller as the original exception type, unwrapped and never added to the message
			// object. As written they all return true and ignore their arguments.
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.PerformTask() is called.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string , object >  htContextItems)
		{
			
			return true;
		}
		/// <summary>
		/// This method is called by the client user before the method ILBO.EndPerformTask() is called.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			
			// Receives only the IAsyncResult. No context collection or session objects are passed
			// at this stage, so any state needed has to come from ar or from fields of this
			// instance.
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.EndPerformTask() is called.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string , object >  htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker, ref bool bServiceResult)
		{
			
			// Every service object arrives by ref together with bServiceResult. Returns true
			// without reading or changing them.
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.BeginPerformTask() is called.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string , object >  htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.ExecuteService() is called.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string , object >  htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.EndPerformTask() is called.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string , object >  htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker, ref bool bServiceResult)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.EndPerformTask() is called.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string , object >  htContextItems, ref Exception ex)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.EndPerformTask() is called.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string , object >  htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.BeginPerformTask() is called.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string , object >  htContextItems, ref Exception ex)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user before the method ILBO.ExecuteService() is called.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.EndExecuteService() is called.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			
			return true;
		}
		
		/// <summary>
		/// Same arguments as BeginExecuteService_Start plus the exception by ref. Returns true and
		/// adds no message.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			
			return true;
		}
		
		/// <summary>
		/// The IAsyncResult and the exception both arrive by ref, so either can be replaced for the
		/// caller.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			
			return true;
		}
		
		/// <summary>
		/// This method is called by the client user after the method ILBO.ExeuteService() is called.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string , object >  htContextItems, ref IContext  ISMContext, ref ISessionManager ISManager, ref IMessage  IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker, ref bool bServiceResult)
		{
			
			// Receives bServiceResult by ref next to the session objects. Returns true without
			// reading any of them.
			return true;
		}
		#endregion Context Methods	
	}
}
