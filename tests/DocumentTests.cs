/*
 * Exercises the document model: saving and loading .mlc files, refusing damaged or foreign files,
 * exporting rows to CSV, XLS, XLSX and PDF, keeping the recent-files list, and formatting records
 * by preferences. AppDataFixture redirects the application-data folder through environment
 * variables to a per-process temporary folder and writes default preferences. Each test class in
 * the AppData collection calls Reset in its constructor, so every test starts from defaults, and
 * sharing one xUnit collection keeps those classes from running in parallel over that folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using U2CICore;
using Xunit;

namespace U2CI.Tests
{
	/// <summary>
	/// Points the application-data folder (preferences, recent files) at a folder of the test's.
	/// </summary>
	public class AppDataFixture
	{
		/// <summary>
		/// The process id keeps concurrent test runs apart; the folder is not deleted here.
		/// </summary>
		public static readonly string Folder = Path.Combine(Path.GetTempPath(), "u2ci-tests-" + Process.GetCurrentProcess().Id);

		/// <summary>
		/// Default preferences, in the test's own application-data folder.
		/// </summary>
		public static void Reset()
		{
			// Setting both covers the variable read on Unix-like systems and the one read on
			// Windows.
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
			Environment.SetEnvironmentVariable("APPDATA", Folder);
			// Saving fresh preferences overwrites whatever an earlier test stored.
			new UMPreferences().Save();
		}

		public static string TempFile(string ext)
		{
			Directory.CreateDirectory(Folder);
			// CreateDirectory does nothing if the folder exists; a GUID name keeps files of
			// different tests and theory cases apart.
			return Path.Combine(Folder, Guid.NewGuid().ToString("N") + ext);
		}

		public static UMDocumentData Sample()
		{
			var data = new UMDocumentData();
			// The second location holds a comma, which the CSV test uses to check quoting.
			data.Records.Add(new UMRecord { Location = "Tank A", Name = "U2", Date = new DateTime(2026, 3, 4, 15, 6, 7), Measurement = "pH", Value = 7.25, Unit = "pH", Temperature = 20 });
			data.Records.Add(new UMRecord { Location = "Well, north", Name = "U2", Date = new DateTime(2026, 3, 5, 9, 0, 0), Measurement = "Cond", Value = 1413, Unit = "uS", Temperature = 25.5 });
			return data;
		}
	}

	[Collection("AppData")]
	public class DocumentTests
	{
		/// <summary>
		/// Exported rows follow this column order: Location, Name, Date, Time, Measurement, Value,
		/// Unit, Temperature.
		/// </summary>
		static readonly int[] AllColumns = Enumerable.Range(0, 8).ToArray();

		public DocumentTests()
		{
			AppDataFixture.Reset();
		}

		[Fact]
		public void MlcKeepsRecordsSortsAndGraphs()
		{
			var data = AppDataFixture.Sample();
			data.Sorts.Add(new UMSortRule(5, System.ComponentModel.ListSortDirection.Descending));
			data.Graphs.Add(new UMGraph { GraphType = 1, Name = "Spread", Measurement = "pH", Bins = 4 });
			string path = AppDataFixture.TempFile(".mlc");
			data.Save(path);
			Assert.False(data.Dirty);
			// The saved file must not hold record text in plain form.
			Assert.DoesNotContain("Tank A", File.ReadAllText(path));

			var loaded = UMDocumentData.Load(path);
			Assert.False(loaded.Dirty);
			// Records are compared through their exported text rows.
			Assert.Equal(UMExporter.Rows(data.Records, AllColumns), UMExporter.Rows(loaded.Records, AllColumns));
			Assert.Equal(5, loaded.Sorts.Single().Column);
			Assert.Equal(System.ComponentModel.ListSortDirection.Descending, loaded.Sorts.Single().Direction);
			Assert.Equal(new[] { "Spread/1/pH/4" }, loaded.Graphs.Select(g => g.Name + "/" + g.GraphType + "/" + g.Measurement + "/" + g.Bins));
			loaded.Records.RemoveAt(0);
			// Loading must leave the document clean, and a change to its records must mark it
			// dirty.
			Assert.True(loaded.Dirty);
		}

		[Fact]
		public void DamagedOrForeignFilesAreRefused()
		{
			string path = AppDataFixture.TempFile(".mlc");
			AppDataFixture.Sample().Save(path);
			byte[] bytes = File.ReadAllBytes(path);
			// Flipping one bit in the middle must be detected, with a message mentioning damage;
			// plain CSV text below is refused as a foreign file.
			bytes[bytes.Length / 2] ^= 1;
			File.WriteAllBytes(path, bytes);
			var error = Assert.Throws<UMFileException>(() => UMDocumentData.Load(path));
			Assert.Contains("damaged", error.Message);

			File.WriteAllText(path, "Location,Name\n");
			Assert.Throws<UMFileException>(() => UMDocumentData.Load(path));
		}

		[Fact]
		public void CsvHoldsHeaderAndRowsInGridOrder()
		{
			string path = AppDataFixture.TempFile(".csv");
			var rows = UMExporter.Rows(AppDataFixture.Sample().Records.Reverse(), new[] { 0, 5, 7 });
			UMExporter.Write(path, new[] { "Location", "Value", "Temperature" }, rows);
			// Rows keep the order given, here reversed; the field with a comma is quoted, and
			// temperatures get one decimal and a unit.
			Assert.Equal(new[] { "Location,Value,Temperature", "\"Well, north\",1413,25.5 °C", "Tank A,7.25,20.0 °C" }, File.ReadAllLines(path));
		}

		[Theory]
		[InlineData(".xls")]
		[InlineData(".xlsx")]
		public void SheetsHoldHeaderAndRows(string ext)
		{
			string path = AppDataFixture.TempFile(ext);
			UMExporter.Write(path, UMColumns.Headers, UMExporter.Rows(AppDataFixture.Sample().Records, AllColumns));
			using (var stream = File.OpenRead(path))
			{
				ISheet sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
				// LastRowNum is zero-based, so 2 means a header row plus two records; cells are
				// read as strings, so values are expected to be written as text.
				Assert.Equal(2, sheet.LastRowNum);
				Assert.Equal("Measurement", sheet.GetRow(0).GetCell(4).StringCellValue);
				Assert.Equal("04/03/2026", sheet.GetRow(1).GetCell(2).StringCellValue);
				Assert.Equal("1413", sheet.GetRow(2).GetCell(5).StringCellValue);
			}
		}

		[Fact]
		public void PdfHoldsTheTableOnEnoughPages()
		{
			string path = AppDataFixture.TempFile(".pdf");
			// The 120 rows must run to two pages of portrait A4 in points (595.276 by 841.89),
			// while two rows below come out landscape.
			var records = Enumerable.Repeat(AppDataFixture.Sample().Records, 60).SelectMany(r => r).ToList();
			UMExporter.Write(path, UMColumns.Headers, UMExporter.Rows(records, AllColumns));
			string text = Mutool("draw -F txt -o - " + path);
			Assert.Contains("Temperature", text);
			Assert.Contains("Tank A", text);
			Assert.Contains("25.5 °C", text);
			string info = Mutool("info " + path);
			Assert.Contains("Pages: 2", info);
			Assert.Contains("[ 0 0 595.276 841.89 ]", info);

			UMExporter.Write(path, UMColumns.Headers, UMExporter.Rows(records.Take(2), AllColumns));
			Assert.Contains("[ 0 0 841.89 595.276 ]", Mutool("info " + path));
		}

		static string Mutool(string arguments)
		{
			// Standard output is read to the end before WaitForExit, so a full pipe cannot block
			// the child.
			var info = new ProcessStartInfo("mutool", arguments) { RedirectStandardOutput = true, UseShellExecute = false };
			using (var process = Process.Start(info))
			{
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				return output;
			}
		}

		[Fact]
		public void RecentFilesNewestFirstWithoutRepeats()
		{
			// The list file is deleted first because Reset does not clear it.
			File.Delete(Path.Combine(UMPreferences.Folder, "recent.txt"));
			string a = AppDataFixture.TempFile(".mlc"), b = AppDataFixture.TempFile(".mlc");
			UMRecentFiles.INSTANCE.add(a);
			UMRecentFiles.INSTANCE.add(b);
			UMRecentFiles.INSTANCE.add(a);
			// Adding a path again moves it to the front instead of adding a duplicate.
			Assert.Equal(new[] { a, b }, UMRecentFiles.INSTANCE.getRecents());
			// The preferences folder must lie under the redirected folder, which shows the
			// environment variables took effect.
			Assert.StartsWith(AppDataFixture.Folder, UMPreferences.Folder);
		}

		[Fact]
		public void PreferencesDecideHowTemperaturesDatesAndTimesShow()
		{
			var record = AppDataFixture.Sample().Records[0];
			// Defaults: day before month, 24-hour time, Celsius with one decimal.
			Assert.Equal(new[] { "04/03/2026", "15:06:07", "20.0 °C" }, new[] { record.DateText, record.TimeText, record.TemperatureText });
			new UMPreferences { Port = "/dev/ttyS9", TemperatureScale = 1, TimeFormat = 1, DateFormat = 1 }.Save();
			var saved = UMPreferences.Load();
			Assert.Equal("/dev/ttyS9", saved.Port);
			// The same record is expected to format differently after saving, so its text
			// properties follow the saved preferences: month first, 12-hour clock, Fahrenheit (20
			// °C gives 68 °F).
			Assert.Equal(new[] { "03/04/2026", "03:06:07 PM", "68.0 °F" }, new[] { record.DateText, record.TimeText, record.TemperatureText });
		}
	}
}
