// A plain stand-in of the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Core), written from what the
// callouts in src/ call: not the runtime.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
	}

	public interface IContext
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		IGlobalVariable GetVariable(string sVariable);
		void ResetControls();
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	// The session's manager, which the runtime keeps in Session["SessionManager"] from sign-in on.
	public class SessionManager : ISessionManager
	{
		private readonly MessageObject _IMsg = new MessageObject();

		public IMessage GetMessageObject()
		{
			return _IMsg;
		}
	}

	// The session's message object: keeps each message, its five values in the order given.
	public class MessageObject : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetails, sSeverity });
		}
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

// These namespaces are named by using lines in src/ only. A namespace of a referenced assembly
// exists only where it holds a type, so each holds one placeholder.
namespace Ramco.VW.RT.Web.Data
{
	internal class Placeholder
	{
	}
}

namespace Ramco.VW.RT.Web.Transaction
{
	internal class Placeholder
	{
	}
}

namespace Ramco.VW.RT.Web.UIInitiator
{
	internal class Placeholder
	{
	}
}
