// Stand-in for an outside data-access library that can't be had here: what the data-source wizard
// asks of an application's connection provider.
using System.Collections.Generic;
using DevExpress.DataAccess.ConnectionParameters;

namespace DevExpress.DataAccess.Web {
	public interface IDataSourceWizardConnectionStringsProvider {
		Dictionary<string, string> GetConnectionDescriptions();
		DataConnectionParametersBase GetDataConnectionParameters(string name);
	}
}
