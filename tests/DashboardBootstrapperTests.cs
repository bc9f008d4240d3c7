/*
 * Checks that the bootstrapper's static session-state setting is Disabled when nothing has
 * assigned it.
 */
using System.Web.SessionState;
using DevExpress.DashboardWeb;
using Xunit;

namespace DashboardWeb.Tests {
	public class DashboardBootstrapperTests {
		[Fact]
		public void SessionStateIsDisabledByDefault() {
			Assert.Equal(SessionStateBehavior.Disabled, DashboardBootstrapper.SessionState);
		}
	}
}
