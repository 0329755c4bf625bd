/*
 * xUnit tests for the typed Custom set and its CUSTOM table: schema rules, row access, events,
 * cloning and several serialization round trips. Sample builds a fixed two-row set and
 * AssertSample checks exactly that content, so every round-trip test shares one expectation and
 * the two helpers must change together. Add inserts through NewCUSTOMRow and AddCUSTOMRow, so
 * constraint checks fire only when the row is attached.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Rennozo.Customer.Data.Types.Customer;
using Xunit;

// The formatter test runs the set through the obsolete formatter and its Binary remoting format on purpose.
#pragma warning disable SYSLIB0011, SYSLIB0038

namespace Rennozo.Customer.Data.Types.Tests
{
	public class CustomTests
	{
		/// <summary>
		/// Returns the attached row so callers can set further fields, as Sample does with text22.
		/// </summary>
		private static Custom.CUSTOMRow Add(Custom ds, int customerId, string text1, string bool1)
		{
			Custom.CUSTOMRow row = ds.CUSTOM.NewCUSTOMRow();
			row.customerId = customerId;
			row.text1 = text1;
			row.bool1 = bool1;
			ds.CUSTOM.AddCUSTOMRow(row);
			return row;
		}

		private static Custom Sample()
		{
			Custom ds = new Custom();
			Add(ds, 1, "Gold tier", "true");
			// text22 is set after the row is attached, while row 1 leaves it null, which
			// AssertSample checks with Istext22Null.
			Add(ds, 2, "Silver tier", "false").text22 = "last field";
			return ds;
		}

		private static void AssertSample(Custom ds)
		{
			// Checks that the typed property and the Tables collection point to one instance;
			// after deserialization a mismatch would show the property is not wired to the loaded
			// table.
			Assert.Same(ds.Tables["CUSTOM"], ds.CUSTOM);
			Assert.Equal(2, ds.CUSTOM.Count);
			Assert.Equal("Gold tier", ds.CUSTOM.FindBycustomerId(1).text1);
			Assert.Equal("true", ds.CUSTOM.FindBycustomerId(1).bool1);
			Assert.True(ds.CUSTOM.FindBycustomerId(1).Istext22Null());
			Assert.Equal("last field", ds.CUSTOM.FindBycustomerId(2).text22);
			Assert.Equal("false", ds.CUSTOM.FindBycustomerId(2).bool1);
		}

		[Fact]
		public void SchemaHoldsCustomTableAndEnforcesItsRules()
		{
			Custom ds = new Custom();
			Assert.Same(ds.Tables["CUSTOM"], ds.CUSTOM);
			// The 29 columns are the key plus text1 to text22 (22) plus bool1 to bool6 (6): 1 + 22
			// + 6.
			Assert.Equal(29, ds.CUSTOM.Columns.Count);
			Add(ds, 1, "Gold tier", null);
			// A second row with key 1 breaks the key's uniqueness.
			Assert.Throws<ConstraintException>(() => Add(ds, 1, "again", null));
			// 51 characters is one over text1's MaxLength of 50, which the clone test also checks.
			Assert.Throws<ArgumentException>(() => Add(ds, 3, new string('x', 51), null));
			Custom.CUSTOMRow noId = ds.CUSTOM.NewCUSTOMRow();
			noId.text1 = "no id";
			// customerId was never set, so the key column rejects the row.
			Assert.Throws<NoNullAllowedException>(() => ds.CUSTOM.AddCUSTOMRow(noId));
			// None of the rejected rows stayed in the table.
			Assert.Equal(1, ds.CUSTOM.Count);
		}

		[Fact]
		public void AddsCustomersBothWaysInOrder()
		{
			Custom ds = new Custom();
			// The arguments run key, text1 to text10, bool1 to bool6, then text11 to text22, which
			// is 1 + 10 + 6 + 12 = 29 values.
			Custom.CUSTOMRow first = ds.CUSTOM.AddCUSTOMRow(7, "Gold tier", "t2", "t3", "t4", "t5", "t6", "t7", "t8", "t9", "t10",
				"true", "false", "b3", "b4", "b5", "b6", "t11", "t12", "t13", "t14", "t15", "t16", "t17", "t18", "t19", "t20", "t21", "t22");
			Add(ds, 3, "Silver tier", null);
			Assert.Equal(2, ds.CUSTOM.Count);
			Assert.Same(first, ds.CUSTOM[0]);
			Assert.Equal(3, ds.CUSTOM[1].customerId);
			Assert.Equal("t10", first.text10);
			Assert.Equal("true", first.bool1);
			Assert.Equal("b6", first.bool6);
			Assert.Equal("t11", first.text11);
			Assert.Equal("t22", first.text22);
			List<int> seen = new List<int>();
			foreach (Custom.CUSTOMRow row in ds.CUSTOM)
			{
				seen.Add(row.customerId);
			}
			// Enumeration follows insertion order (7 then 3), not key order.
			Assert.Equal(new[] { 7, 3 }, seen);
		}

		[Fact]
		public void FindBycustomerIdFindsTheRowOrNull()
		{
			Custom ds = Sample();
			Assert.Equal("Silver tier", ds.CUSTOM.FindBycustomerId(2).text1);
			Assert.Null(ds.CUSTOM.FindBycustomerId(99));
		}

		[Fact]
		public void TypedFieldsSetReadAndNull()
		{
			Custom.CUSTOMRow row = Sample().CUSTOM.FindBycustomerId(1);
			row.text5 = "five";
			row.bool6 = "false";
			Assert.Equal("five", row.text5);
			Assert.Equal("false", row.bool6);
			Assert.False(row.Isbool6Null());
			row.Setbool6Null();
			Assert.True(row.Isbool6Null());
			// Reading a null typed field throws, and the message names the column; text3 was never
			// set on row 1.
			StrongTypingException e = Assert.Throws<StrongTypingException>(() => row.bool6);
			Assert.Contains("'bool6'", e.Message);
			Assert.Contains("'text3'", Assert.Throws<StrongTypingException>(() => row.text3).Message);
		}

		[Fact]
		public void RemoveCUSTOMRowTakesTheRowOut()
		{
			Custom ds = Sample();
			ds.CUSTOM.RemoveCUSTOMRow(ds.CUSTOM.FindBycustomerId(1));
			Assert.Null(ds.CUSTOM.FindBycustomerId(1));
			Assert.Equal(1, ds.CUSTOM.Count);
		}

		[Fact]
		public void TypedRowEventsFireWithRowAndAction()
		{
			Custom ds = new Custom();
			List<string> seen = new List<string>();
			ds.CUSTOM.CUSTOMRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + e.Row.customerId);
			ds.CUSTOM.CUSTOMRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + e.Row.customerId);
			ds.CUSTOM.CUSTOMRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row.customerId);
			// After Delete the row has no Current version, so the key is read from the Original
			// version.
			ds.CUSTOM.CUSTOMRowDeleted += (s, e) => seen.Add("Deleted " + e.Action + " " + e.Row["customerId", DataRowVersion.Original]);
			Custom.CUSTOMRow row = Add(ds, 4, "Gold tier", null);
			// Accepting first gives the row an Original version for the Deleted handler to read.
			ds.AcceptChanges();
			// Drops the Add and Accept events so only the change and delete remain.
			seen.Clear();
			row.text2 = "changed";
			row.Delete();
			Assert.Equal(new[] { "Changing Change 4", "Changed Change 4", "Deleting Delete 4", "Deleted Delete 4" }, seen);
		}

		[Fact]
		public void CloneKeepsTypedClassesAndCopyKeepsRows()
		{
			Custom ds = Sample();
			// Clone copies the schema (MaxLength included) but no rows, and still yields a typed
			// Custom with CUSTOM wired.
			Custom clone = (Custom)ds.Clone();
			Assert.NotNull(clone.CUSTOM);
			Assert.Same(clone.Tables["CUSTOM"], clone.CUSTOM);
			Assert.Equal(0, clone.CUSTOM.Count);
			Assert.Equal(50, clone.CUSTOM.text1Column.MaxLength);
			Add(clone, 5, "in clone", null);
			Assert.Equal("in clone", clone.CUSTOM.FindBycustomerId(5).text1);

			// The table's own Clone also returns the typed table with its key, so FindBycustomerId
			// works on it.
			Custom.CUSTOMDataTable table = (Custom.CUSTOMDataTable)ds.CUSTOM.Clone();
			Assert.Equal(0, table.Count);
			Assert.NotNull(table.text22Column);
			Custom.CUSTOMRow row = table.NewCUSTOMRow();
			row.customerId = 6;
			table.AddCUSTOMRow(row);
			Assert.Same(row, table.FindBycustomerId(6));

			// Copy, unlike Clone, keeps the rows.
			AssertSample((Custom)ds.Copy());
		}

		[Fact]
		public void XmlFileWithSchemaRoundTrips()
		{
			StringWriter writer = new StringWriter();
			// WriteSchema puts the schema inline ahead of the data in the same text.
			Sample().WriteXml(writer, XmlWriteMode.WriteSchema);
			Custom read = new Custom();
			read.ReadXml(new StringReader(writer.ToString()));
			AssertSample(read);
		}

		[Theory]
		[InlineData(SchemaSerializationMode.IncludeSchema)]
		[InlineData(SchemaSerializationMode.ExcludeSchema)]
		public void XmlSerializerRoundTripsTheSet(SchemaSerializationMode mode)
		{
			Custom ds = Sample();
			// Both schema modes must give back the same sample content.
			ds.SchemaSerializationMode = mode;
			XmlSerializer serializer = new XmlSerializer(typeof(Custom));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, ds);
			Custom read = (Custom)serializer.Deserialize(new StringReader(writer.ToString()));
			AssertSample(read);
		}

		[Fact]
		public void XmlSerializerRoundTripsTheTableAlone()
		{
			Custom.CUSTOMDataTable table = new Custom.CUSTOMDataTable();
			Custom.CUSTOMRow row = table.NewCUSTOMRow();
			row.customerId = 2;
			row.text22 = "last field";
			table.AddCUSTOMRow(row);
			XmlSerializer serializer = new XmlSerializer(typeof(Custom.CUSTOMDataTable));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, table);
			Custom.CUSTOMDataTable read = (Custom.CUSTOMDataTable)serializer.Deserialize(new StringReader(writer.ToString()));
			Assert.Equal(1, read.Count);
			Assert.Equal("last field", read.FindBycustomerId(2).text22);
		}

		[Theory]
		[InlineData(SerializationFormat.Xml, SchemaSerializationMode.IncludeSchema)]
		[InlineData(SerializationFormat.Xml, SchemaSerializationMode.ExcludeSchema)]
		[InlineData(SerializationFormat.Binary, SchemaSerializationMode.ExcludeSchema)]
		public void FormatterRoundTripsTheSet(SerializationFormat format, SchemaSerializationMode mode)
		{
			// Lets System.Data accept the Binary remoting format; it is set before serializing.
			AppContext.SetSwitch("Switch.System.Data.AllowUnsafeSerializationFormatBinary", true);
			Custom ds = Sample();
			ds.RemotingFormat = format;
			ds.SchemaSerializationMode = mode;
			MemoryStream stream = new MemoryStream();
			BinaryFormatter formatter = new BinaryFormatter();
			formatter.Serialize(stream, ds);
			// The stream is rewound so Deserialize reads from the start.
			stream.Position = 0;
			Custom read = (Custom)formatter.Deserialize(stream);
			AssertSample(read);
		}

		[Fact]
		public void RemovingTheTableClearsTheProperty()
		{
			Custom ds = Sample();
			// The typed property follows the Tables collection, so it turns null once the table is
			// removed.
			ds.Tables.Remove(ds.CUSTOM);
			Assert.Null(ds.CUSTOM);
		}
	}
}
