using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CsvTool
{
    /// <summary>
    /// Reads comma separated records one at a time from a TextReader. Fields may be quoted with
    /// '"' (a doubled quote inside is one quote, and a quoted field may hold commas and line
    /// breaks); spaces around unquoted fields are trimmed and empty lines are skipped.
    /// </summary>
    /// <remarks>
    /// FieldCount is the number of fields of the first record; a shorter record reads its missing
    /// fields as empty strings.
    /// </remarks>
    public class CsvReader : IDisposable
    {
        private TextReader reader;
        private bool hasHeaders;
        private List<string> fields = new List<string>();
        private int fieldCount = -1;

        public CsvReader(TextReader reader, bool hasHeaders)
        {
            this.reader = reader;
            this.hasHeaders = hasHeaders;
        }

        /// <summary>
        /// Number of fields in each record, taken from the first record read.
        /// </summary>
        public int FieldCount
        {
            get
            {
                if (fieldCount < 0)
                {
                    ReadFirstRecord();
                }

                return fieldCount;
            }
        }

        /// <summary>
        /// A field of the current record.
        /// </summary>
        public string this[int field]
        {
            get
            {
                if (field < 0 || field >= FieldCount)
                {
                    throw new ArgumentOutOfRangeException("field");
                }

                return field < fields.Count ? fields[field] : string.Empty;
            }
        }

        /// <summary>
        /// Moves to the next record; false at the end of the text. With hasHeaders the first
        /// record holds the column names and is passed over.
        /// </summary>
        public bool ReadNextRecord()
        {
            if (fieldCount < 0)
            {
                if (!ReadFirstRecord())
                {
                    return false;
                }

                if (!hasHeaders)
                {
                    return true;
                }
            }

            return ReadRecord();
        }

        private bool ReadFirstRecord()
        {
            bool found = ReadRecord();

            fieldCount = found ? fields.Count : 0;

            return found;
        }

        private bool ReadRecord()
        {
            fields.Clear();

            int c = reader.Read();

            // Empty lines hold no record.
            while (c == '\r' || c == '\n')
            {
                c = reader.Read();
            }

            if (c == -1)
            {
                return false;
            }

            StringBuilder field = new StringBuilder();
            bool quoted = false;

            while (true)
            {
                if (c == '"' && field.ToString().Trim().Length == 0 && !quoted)
                {
                    // A quoted field: read to the closing quote.
                    field.Length = 0;
                    quoted = true;

                    while (true)
                    {
                        c = reader.Read();

                        if (c == -1)
                        {
                            break;
                        }

                        if (c == '"')
                        {
                            if (reader.Peek() == '"')
                            {
                                reader.Read();
                                field.Append('"');
                                continue;
                            }

                            break;
                        }

                        field.Append((char)c);
                    }

                    c = reader.Read();
                    continue;
                }

                if (c == ',' || c == '\r' || c == '\n' || c == -1)
                {
                    fields.Add(quoted ? field.ToString() : field.ToString().Trim());
                    field.Length = 0;
                    quoted = false;

                    if (c == ',')
                    {
                        c = reader.Read();
                        continue;
                    }

                    if (c == '\r' && reader.Peek() == '\n')
                    {
                        reader.Read();
                    }

                    return true;
                }

                // Text after a closing quote belongs to the same field.
                field.Append((char)c);
                c = reader.Read();
            }
        }

        public void Dispose()
        {
            if (reader != null)
            {
                reader.Dispose();
                reader = null;
            }
        }
    }
}
