/*
 * Main fills a typed Custom set with ReadXml and hands each chosen row to Print. Print writes the
 * key on its own line, then every other non-null column indented as name=value. The exit code is 2
 * when no file is given, 1 for an unknown id and 0 otherwise.
 */
using System;
using System.Data;
using Rennozo.Customer.Data.Types.Customer;

namespace Rennozo.Customer.Data.Types.Example
{
	// Reads a Custom dataset from an XML file and prints its customers, or the one whose customerId is given.
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- FILE [customerId]");
				return 2;
			}
			Custom customers = new Custom();
			customers.ReadXml(args[0]);
			if (args.Length < 2)
			{
				foreach (Custom.CUSTOMRow row in customers.CUSTOM)
				{
					Print(row);
				}
				return 0;
			}
			// A non-numeric id makes int.Parse throw, and nothing here catches it.
			int customerId = int.Parse(args[1]);
			Custom.CUSTOMRow found = customers.CUSTOM.FindBycustomerId(customerId);
			if (found == null)
			{
				Console.WriteLine("no customer " + customerId);
				return 1;
			}
			Print(found);
			return 0;
		}

		private static void Print(Custom.CUSTOMRow row)
		{
			Console.WriteLine(row.customerId);
			foreach (DataColumn column in row.Table.Columns)
			{
				// The key column is skipped because its value was already written above.
				if (column != ((Custom.CUSTOMDataTable)row.Table).customerIdColumn && !row.IsNull(column))
				{
					Console.WriteLine("  " + column.ColumnName + "=" + row[column]);
				}
			}
		}
	}
}
