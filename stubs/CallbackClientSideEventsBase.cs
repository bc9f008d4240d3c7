// Stand-in for an outside web-controls library that can't be had here: keeps client event handler
// text by event name and renders the listed, assigned handlers for the client.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Web {
	public class CallbackClientSideEventsBase {
		readonly Dictionary<string, string> handlers = new Dictionary<string, string>();

		public string CustomDataCallback {
			get { return GetEventHandler("CustomDataCallback"); }
			set { SetEventHandler("CustomDataCallback", value); }
		}

		public string GetEventHandler(string name) {
			string handler;
			return handlers.TryGetValue(name, out handler) ? handler : "";
		}

		public void SetEventHandler(string name, string value) {
			handlers[name] = value;
		}

		protected virtual void AddEventNames(List<string> names) {
			names.Add("CustomDataCallback");
		}

		/// <summary>
		/// The listed events whose handler is not empty, in listing order, as a script object literal.
		/// </summary>
		public string GetClientEventsScript() {
			List<string> names = new List<string>();
			AddEventNames(names);
			return "{" + string.Join(",", names.Where(name => !string.IsNullOrEmpty(GetEventHandler(name)))
				.Select(name => name + ":" + GetEventHandler(name))) + "}";
		}
	}
}
