/*
 * Serves a caller-supplied dictionary of named connection parameters to the data source wizard,
 * using each key as both name and description.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Web;
namespace DevExpress.DashboardWeb {
	public class RuntimeConnectionStringProvider : IDataSourceWizardConnectionStringsProvider {
		public Dictionary<string, DataConnectionParametersBase> ConnectionParameters { get; set; }

		/// <summary>
		/// Stores the dictionary reference itself, so later changes to that dictionary show up in
		/// both lookups.
		/// </summary>
		public RuntimeConnectionStringProvider(Dictionary<string, DataConnectionParametersBase> connectionParametres) {
			ConnectionParameters = connectionParametres;
		}

		public Dictionary<string, string> GetConnectionDescriptions() {
			// Maps each key to itself: {"Sales": p} yields {"Sales": "Sales"}.
			return ConnectionParameters.Keys.ToDictionary(x => x, x => x);
		}

		public DataConnectionParametersBase GetDataConnectionParameters(string name) {
			// An unknown name throws KeyNotFoundException from the dictionary indexer.
			return ConnectionParameters[name];
		}
	}
}
