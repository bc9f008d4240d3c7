/*
 * Holds one mutable, process-wide session-state setting, disabled by default.
 */
using System.Web.SessionState;

namespace DevExpress.DashboardWeb {
	public static class DashboardBootstrapper {
		public static SessionStateBehavior SessionState = SessionStateBehavior.Disabled;
	}
}
