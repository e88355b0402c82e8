// Declarations of U2CICore's own native types that its native layer (Module1) names. Opaque and
// empty: Module1 passes them by pointer only; the managed core stands in their place.
internal struct DelegateAdapter { }
internal struct DeviceDataField { }
internal struct FENDEVEXFile { }
internal struct MLCDataRow { }
internal struct MLCGraph { }
internal struct MLCSort { }
internal struct SerialPort { }
internal struct UMCommandDelegate { }
internal struct UMDatabaseRecord
{
	internal enum ObjectState { }
}
internal struct UMDocumentDelegate { }
internal struct UMExporterPDF { }
internal struct UMGraph { }
internal struct UMGraphController { }
internal struct UMGraphControllerUpdateDelegate { }
internal struct UMGraphsChangesListener { }
internal struct UMGraphsChangesListenerNative { }
internal struct UMInstrument { }
internal struct UMInstrumentRecord { }
internal struct UMMLCFile { }
internal struct UMNativeSortDelegate { }
internal struct UMPreferencesDelegate { }
internal struct UMProgressDelegate { }
internal struct UMSheetWindow { }
internal struct UMSort { }
internal struct UMSortDelegate { }
internal struct UMTableSortUpdater { }
namespace chart
{
	internal struct Chart
	{
		internal enum Type { }
	}
	internal struct ChartData { }
	internal struct ChartImage { }
}
namespace ultrameter
{
	internal struct DeviceDataField { }
	internal struct DeviceDataManager { }
	internal struct SerialPort { }
}
namespace U2.Lib
{
	internal struct d
	{
		internal struct Progress
		{
			internal struct State { }
		}
	}
}
