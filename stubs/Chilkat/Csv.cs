// Stand-in for Chilkat's Csv class (Chilkat is not served by any registry reached here).
// Only the members Rig Mate calls; the CSV text is read and written by CsvHelper.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using CsvHelper;

namespace Chilkat
{
	public class Csv
	{
		List<string> columnNames = new List<string>();
		List<List<string>> rows = new List<List<string>>();

		public bool HasColumnNames { get; set; }
		public bool AutoTrim { get; set; }
		public string LastErrorText { get; private set; } = "";
		public int NumRows { get { return rows.Count; } }

		public bool SetColumnName(int index, string columnName)
		{
			while (columnNames.Count <= index) columnNames.Add("");
			columnNames[index] = columnName;
			return true;
		}

		public bool SetCellByName(int row, string columnName, string contentStr)
		{
			int col = columnNames.IndexOf(columnName);
			if (col < 0 || row < 0)
			{
				LastErrorText = "No column named " + columnName;
				return false;
			}
			while (rows.Count <= row) rows.Add(new List<string>());
			while (rows[row].Count <= col) rows[row].Add("");
			rows[row][col] = contentStr;
			return true;
		}

		public string GetCellByName(int row, string columnName)
		{
			int col = columnNames.IndexOf(columnName);
			if (col < 0 || row < 0 || row >= rows.Count || col >= rows[row].Count) return null;
			return AutoTrim ? rows[row][col].Trim() : rows[row][col];
		}

		public bool SaveFile(string path)
		{
			try
			{
				using (StreamWriter writer = new StreamWriter(path))
				using (CsvWriter csv = new CsvWriter(writer, CultureInfo.InvariantCulture))
				{
					if (HasColumnNames) WriteRecord(csv, columnNames);
					foreach (List<string> row in rows) WriteRecord(csv, row);
				}
				return true;
			}
			catch (Exception ex)
			{
				LastErrorText = ex.Message;
				return false;
			}
		}

		public bool LoadFile(string path)
		{
			try
			{
				List<List<string>> records = new List<List<string>>();
				using (StreamReader reader = new StreamReader(path))
				using (CsvParser csv = new CsvParser(reader, CultureInfo.InvariantCulture))
				{
					while (csv.Read()) records.Add(new List<string>(csv.Record));
				}
				if (HasColumnNames && records.Count > 0)
				{
					columnNames = records[0];
					records.RemoveAt(0);
				}
				rows = records;
				return true;
			}
			catch (Exception ex)
			{
				LastErrorText = ex.Message;
				return false;
			}
		}

		static void WriteRecord(CsvWriter csv, List<string> record)
		{
			foreach (string field in record) csv.WriteField(field);
			csv.NextRecord();
		}
	}
}
