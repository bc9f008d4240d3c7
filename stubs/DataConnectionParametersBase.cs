// Stand-in for an outside data-access library that can't be had here: the parameters of one data
// connection; no member of it is called.
namespace DevExpress.DataAccess.ConnectionParameters {
	public class DataConnectionParametersBase {
	}
}
