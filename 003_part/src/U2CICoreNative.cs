// Declarations of U2CICore's own native types that its native layer (Module1) names. Opaque and
// empty: Module1 passes them by pointer only; the managed core stands in their place.
public struct DelegateAdapter { }
public struct DeviceDataField { }
public struct FENDEVEXFile { }
public struct MLCDataRow { }
public struct MLCGraph { }
public struct MLCSort { }
public struct SerialPort { }
public struct UMCommandDelegate { }
public struct UMDatabaseRecord
{
	public enum ObjectState { }
}
public struct UMDocumentDelegate { }
public struct UMExporterPDF { }
public struct UMGraph { }
public struct UMGraphController { }
public struct UMGraphControllerUpdateDelegate { }
public struct UMGraphsChangesListener { }
public struct UMGraphsChangesListenerNative { }
public struct UMInstrument { }
public struct UMInstrumentRecord { }
public struct UMMLCFile { }
public struct UMNativeSortDelegate { }
public struct UMPreferencesDelegate { }
public struct UMProgressDelegate { }
public struct UMSheetWindow { }
public struct UMSort { }
public struct UMSortDelegate { }
public struct UMTableSortUpdater { }
namespace chart
{
	public struct Chart
	{
		public enum Type { }
	}
	public struct ChartData { }
	public struct ChartImage { }
}
namespace ultrameter
{
	public struct DeviceDataField { }
	public struct DeviceDataManager { }
	public struct SerialPort { }
}
namespace U2.Lib
{
	public struct d
	{
		public struct Progress
		{
			public struct State { }
		}
	}
}
