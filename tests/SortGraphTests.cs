/*
 * Tests sorting and graphs through the proxies that windows bind to. SortDelegate builds a
 * UMSortDelegateProxy over the sorts collection that a UMDocumentDelegateProxy exposes for a
 * document. Sorts renders the document's sort rules as column names, each followed by + or - for
 * its direction. TabView and GraphView record what the document delegate and a graph controller
 * report back. The graph tests check line-graph points, histogram binning, and how graphs pass
 * between controllers, the document, tabs and a saved file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CrossPP;
using U2CICore;
using Xunit;

namespace U2CI.Tests
{
	/// <summary>
	/// Keeps tabs in the order they were added, so tests can check the document delegate's tab
	/// calls.
	/// </summary>
	class TabView : IUMTabControlItemUpdate
	{
		public readonly List<UMGraphControllerProxy> Tabs = new List<UMGraphControllerProxy>();
		public void AddTab(UMGraphControllerProxy controller) { Tabs.Add(controller); }
		public void RemoveTab(UMGraphControllerProxy controller) { Tabs.Remove(controller); }
	}

	class GraphView : IUMGraphControllerProxyDelegate
	{
		public int Updates;
		/// <summary>
		/// Counts calls, so a test can check for one update per edit.
		/// </summary>
		public void graphDidUpdated() { Updates++; }
	}

	[Collection("AppData")]
	public class SortGraphTests
	{
		public SortGraphTests()
		{
			AppDataFixture.Reset();
		}

		// As MainWindow joins them: the document delegate's sorts make the sort delegate.
		static dynamic SortDelegate(UMDocumentData data)
		{
			dynamic documentDelegate = new UMDocumentDelegateProxy(data);
			// Casting the dynamic member to CRProxyBase makes the constructor call statically
			// typed.
			return new UMSortDelegateProxy((CRProxyBase)documentDelegate.sorts);
		}

		static string Sorts(UMDocumentData data)
		{
			return string.Join(" ", data.Sorts.Select(s => s.Description.PropertyName + (s.Direction == ListSortDirection.Descending ? "-" : "+")));
		}

		[Fact]
		public void HeaderClickSortsByThatColumnAndTurnsItRound()
		{
			var data = AppDataFixture.Sample();
			data.Sorts.Add(new UMSortRule(0, ListSortDirection.Ascending));
			data.Sorts.Add(new UMSortRule(1, ListSortDirection.Ascending));
			dynamic sortDelegate = SortDelegate(data);
			// A header click replaces all existing sorts with that column; clicking the same
			// column again flips its direction whatever direction is passed, while a new column
			// starts with the passed direction.
			sortDelegate.addSortToCommon(ListSortDirection.Ascending, 7);
			Assert.Equal("Temperature+", Sorts(data));
			sortDelegate.addSortToCommon(ListSortDirection.Ascending, 7);
			Assert.Equal("Temperature-", Sorts(data));
			sortDelegate.addSortToCommon(ListSortDirection.Descending, 7);
			Assert.Equal("Temperature+", Sorts(data));
			sortDelegate.addSortToCommon(ListSortDirection.Descending, 2);
			Assert.Equal("Date-", Sorts(data));
			Assert.True(data.Dirty);
		}

		[Fact]
		public void SortWindowRowsComeFromAndGoToTheDocumentsSorts()
		{
			var data = AppDataFixture.Sample();
			data.Sorts.Add(new UMSortRule(4, ListSortDirection.Descending));
			dynamic sortDelegate = SortDelegate(data);
			var changed = new List<string>();
			((UMSortDelegateProxy)sortDelegate).PropertyChanged += (s, e) => changed.Add(e.PropertyName);
			sortDelegate.updateFromSorts();
			// updateFromSorts copies the document's sorts into the three rows, and -1 marks a row
			// with no column.
			Assert.Equal(new object[] { 4, true, -1, -1 }, new object[] { sortDelegate.firstColumn, sortDelegate.firstDescending, sortDelegate.secondColumn, sortDelegate.thirdColumn });
			Assert.Contains("firstColumn", changed);

			// The first row still holds column 4 descending, so apply gives Measurement- then
			// Location+, and the third row's column 4 is dropped as a repeat.
			sortDelegate.secondColumn = 0;
			sortDelegate.thirdColumn = 4;
			sortDelegate.thirdDescending = false;
			sortDelegate.apply();
			Assert.Equal("Measurement- Location+", Sorts(data));
			// An empty first row is skipped rather than ending the list.
			sortDelegate.firstColumn = -1;
			sortDelegate.thirdColumn = 3;
			sortDelegate.apply();
			Assert.Equal("Location+ Time+", Sorts(data));

			string path = AppDataFixture.TempFile(".mlc");
			data.Save(path);
			// The applied sorts must survive a save and load.
			Assert.Equal("Location+ Time+", Sorts(UMDocumentData.Load(path)));
		}

		[Fact]
		public void DocumentSortsProxyIsAListThatReportsChanges()
		{
			var data = AppDataFixture.Sample();
			dynamic documentDelegate = new UMDocumentDelegateProxy(data);
			var sorts = (CRObservableCollectionProxy)documentDelegate.sorts;
			int changes = 0;
			sorts.CollectionChanged += (s, e) => changes++;
			// A direct change to the document's sorts must reach the proxy's Count and
			// CollectionChanged, once per change, and mark the document dirty.
			data.Sorts.Add(new UMSortRule(1, ListSortDirection.Ascending));
			Assert.Equal(1, sorts.Count);
			Assert.Equal(1, changes);
			Assert.True(documentDelegate.dirty);
		}

		[Fact]
		public void LineGraphPointsFollowMeasurementAndHorizontalData()
		{
			var records = AppDataFixture.Sample().Records;
			records.Add(new UMRecord { Measurement = "pH", Value = 6.5, Date = new DateTime(2026, 3, 6) });
			var graph = new UMGraph { Measurement = "pH" };
			// By default the horizontal value is the 1-based position among matching records;
			// ByDate uses the OLE Automation date instead.
			Assert.Equal(new[] { "1:7.25", "2:6.5" }, graph.Points(records).Select(p => p.Key + ":" + p.Value));
			graph.HorizontalData = UMGraph.ByDate;
			Assert.Equal(new DateTime(2026, 3, 4, 15, 6, 7).ToOADate(), graph.Points(records)[0].Key);
			// A graph with no measurement takes all three records; an unmatched measurement gives
			// no points.
			Assert.Equal(3, new UMGraph().Points(records).Count);
			Assert.Empty(new UMGraph { Measurement = "ORP" }.Points(records));
		}

		[Fact]
		public void HistogramBins()
		{
			Func<double[], int, UMHistogram> histogram = (values, bins) =>
				new UMGraph { Bins = bins }.Histogram(values.Select(v => new UMRecord { Value = v }));
			// Values 0 to 10 over 4 bins give width 2.5: 0 and 1 fall in the first bin, 2.5 and 5
			// in the next two, and the maximum 10 is counted in the last bin rather than a fifth.
			var h = histogram(new[] { 0.0, 1, 2.5, 5, 10 }, 4);
			Assert.Equal(new[] { 2, 1, 1, 1 }, h.Counts);
			Assert.Equal(new[] { 0.0, 2.5 }, new[] { h.Min, h.Width });
			Assert.Empty(histogram(new double[0], 4).Counts);
			// When all values are equal, the width is 1 and every value lands in the first bin; no
			// values give no bins.
			var single = histogram(new[] { 3.0, 3.0 }, 5);
			Assert.Equal(new[] { 2, 0, 0, 0, 0 }, single.Counts);
			Assert.Equal(new[] { 3.0, 1.0 }, new[] { single.Min, single.Width });
		}

		[Fact]
		public void GraphsAreAddedEditedRemovedAndSaved()
		{
			var data = AppDataFixture.Sample();
			var tabs = new TabView();
			dynamic documentDelegate = new UMDocumentDelegateProxy(data);
			documentDelegate.tabView = tabs;

			UMGraphControllerProxy controller = documentDelegate.newGraphControllerProxy();
			// The options a window binds to (its dynamic members are the provider's; the proxy's
			// getGraph names a WPF type, so the binder can't reflect on it here).
			UMGraphController options = controller.Controller;
			options.graphType = 1;
			options.name = "pH spread";
			options.measurement = "pH";
			// Lists the records' distinct measurements in order of first appearance.
			Assert.Equal(new[] { "pH", "Cond" }, options.measurements);
			Assert.Empty(data.Graphs);
			// A new controller adds nothing until controllerEdited, which stores the graph in the
			// document and hands the controller to the tab view.
			documentDelegate.controllerEdited(controller);
			Assert.Equal("pH spread", data.Graphs.Single().Name);
			Assert.Same(controller, tabs.Tabs.Single());

			var view = new GraphView();
			controller.setDelegate(view);
			options.bins = 3;
			// restoreFromGraph discards unsaved option edits, putting bins back to the stored
			// graph's 10.
			controller.restoreFromGraph();
			Assert.Equal(10, options.bins);
			options.title = "Spread";
			documentDelegate.controllerEdited(controller);
			// Editing an existing graph notifies the controller's delegate once and updates the
			// stored graph rather than adding another.
			Assert.Equal(1, view.Updates);
			Assert.Equal("Spread", data.Graphs.Single().Title);

			string path = AppDataFixture.TempFile(".mlc");
			data.Save(path);
			var reopened = new TabView();
			dynamic again = new UMDocumentDelegateProxy(UMDocumentData.Load(path));
			again.tabView = reopened;
			// Setting tabView on a delegate over a loaded document creates a tab for each saved
			// graph.
			Assert.Equal("Spread", reopened.Tabs.Single().Controller.title);

			// Removal drops the graph from the document and its controller from the tabs.
			documentDelegate.removeGraphWithController(controller);
			Assert.Empty(data.Graphs);
			Assert.Empty(tabs.Tabs);
		}
	}
}
