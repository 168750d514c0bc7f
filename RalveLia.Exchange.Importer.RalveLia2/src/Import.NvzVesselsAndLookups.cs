/*
 * Copies NVZ manure storage vessels and NVZ checklist years from the old database's FldMSVessel
 * and FldNVZYear tables into new data objects. Each object is saved with Update, and a percentage
 * is reported through worker. Both import methods fill a DataTable through oldDbConnection and
 * walk its rows. Vessels are only imported when manureStorageLookUp already holds their ParentID.
 * The general helpers turn old column values into new-format dates, times and strings. The lookup
 * helpers translate old ids into new ids through dictionaries shared across the Import class, and
 * return a marker value when an id is unknown.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DataTool;
using RalveLia.Data;
using System.Data;
using RalveLia.Data.Sheep;
using System.Linq;
using Constants = DataTool.Constants;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public partial class  Import
    {
        #region Nvz
        public void NvzManureStorageVessel()
        {
            // Vessel type codes 0 to 2 map onto the same values, and at the ManureType assignment
            // any other code falls back to 0.
            Dictionary<int, int> type = new Dictionary<int, int>();
            type.Add(0, 0);
            type.Add(1, 1);
            type.Add(2, 2);
            Dictionary<int, string> shape = new Dictionary<int, string>();
            shape.Add(0, "Rectangle");
            shape.Add(1, "Round");
            
            using (DataTable dt = new DataTable("FldMSVessel"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    // All columns are selected because the rows below are read by column name.
                    cmd.CommandText = "SELECT [FldMSVessel].* FROM [FldMSVessel]";
                    using (OleDbDataAdapter dt_adt = new OleDbDataAdapter(cmd))
                    {
                        dt_adt.Fill(dt);
                    }
                }

                int fmid = 0;
                decimal circumference;
                string hextra = string.Empty;
                // o counts only saved vessels, so when rows are skipped the last report stays
                // below 100.
                int o = 0;
                foreach (DataRow row in dt.Rows)
                {
                    RalveLia.Data.Nvz.ManureStorage.Vessel vessel = new RalveLia.Data.Nvz.ManureStorage.Vessel();
                    // A row whose ParentID is not in manureStorageLookUp is skipped entirely: no
                    // vessel is saved and no progress is reported. The (int) cast needs the column
                    // to hold an Int32, and a DBNull there throws.
                    if (manureStorageLookUp.TryGetValue((int)row["ParentID"], out fmid))
                    {
                        vessel.ManureStorageId = fmid;
                        vessel.Description = (string)row["Description"];
                        // Convert.ToDecimal accepts any numeric column type, but a DBNull value
                        // throws InvalidCastException.
                        vessel.Capacity = Convert.ToDecimal(row["Capacity"]);

                        int shapeType = (int)row["Shape"];
                        // Only shape 1 is round; every other Shape value, including unknown ones,
                        // takes the rectangle text.
                        if (shapeType == 1)
                        {
                            circumference = Convert.ToDecimal(row["Circumference"]);
                            // "#,##0.0" gives one decimal place with group separators, so 1234.56
                            // becomes "1,234.6" under a culture that groups with commas.
                            hextra = circumference.ToString("#,##0.0");
                            // This only builds a description string; no volume is worked out here,
                            // and the circumference text appears twice.
                            vessel.CalculationMethod = string.Format("Round π x C{0} x C{0} x H{1}", hextra, Convert.ToDecimal(row["WorkingHeight"]).ToString("#,##0.0"));
                        }
                        else
                        {
                            // Each dimension is formatted the same way, giving text such as "L10.0
                            // x W4.5 x H2.0".
                            vessel.CalculationMethod = string.Format("Round L{0} x W{1} x H{2}", Convert.ToDecimal(row["Length"]).ToString("#,##0.0"), Convert.ToDecimal(row["Width"]).ToString("#,##0.0"), Convert.ToDecimal(row["WorkingHeight"]).ToString("#,##0.0"));
                        }

                        // fmid is reused as the out target here, which is harmless because
                        // ManureStorageId was already copied from it.
                        vessel.ManureType = type.TryGetValue((int)row["VesselType"], out fmid) ? fmid : 0;

                        vessel.Update();
                        // The percentage uses integer division, so the third of eight rows reports
                        // 3*100/8 = 37. An empty table never enters the loop, so there is no
                        // division by zero.
                        worker.ReportProgress(++o * 100 / dt.Rows.Count);
                    }
                }
            }
        }

        public void NvzChecklist()
        {
            using (DataTable dt = new DataTable("FldNVZYear"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = "SELECT [FldNVZYear].* FROM [FldNVZYear]";
                    using (OleDbDataAdapter dt_adt = new OleDbDataAdapter(cmd))
                    {
                        dt_adt.Fill(dt);
                    }
                }

                int o = 0;
                foreach (DataRow row in dt.Rows)
                {
                    // Year must be an Int32 and RiskMap a boolean column, because these direct
                    // casts throw on DBNull or on any other type.
                    RalveLia.Data.Nvz.Checklist checklist = new RalveLia.Data.Nvz.Checklist()
                    {
                        ChecklistYear = (int)row["Year"],
                        RiskMap = (bool)row["RiskMap"]
                    };

                    checklist.Update();
                    // Every row is counted, so the last row reports exactly 100.
                    worker.ReportProgress(++o * 100 / dt.Rows.Count);
                }
            }
        }
        #endregion
        
        #region General Stuff
        /// <summary>
        /// DBNull and the three placeholder dates all become Constants.BLANK_DATE. Any other value
        /// loses its time of day, so 5 March 14:30 becomes 5 March at midnight. Convert.ToDateTime
        /// throws on a string it cannot parse.
        /// </summary>
        private DateTime ConvertDateTime(object date)
        {
            if (date == DBNull.Value) { return Constants.BLANK_DATE; }

            DateTime check = Convert.ToDateTime(date);
            if (check == new DateTime(1111, 1, 1)) { return Constants.BLANK_DATE; }
            if (check == new DateTime(1111, 11, 11)) { return Constants.BLANK_DATE; }
            if (check == new DateTime(1900, 1, 1)) { return Constants.BLANK_DATE; }
            return check.Date;
        }

        /// <summary>
        /// This works like ConvertDateTime, but the blank result is BLANK_FUTURE_DATE, and
        /// 3500-01-01 also counts as blank.
        /// </summary>
        private DateTime ConvertFutureDateTime(object date)
        {
            if (date == DBNull.Value) { return Constants.BLANK_FUTURE_DATE; }

            DateTime check = Convert.ToDateTime(date);
            if (check == new DateTime(1111, 1, 1)) { return Constants.BLANK_FUTURE_DATE; }
            if (check == new DateTime(1111, 11, 11)) { return Constants.BLANK_FUTURE_DATE; }
            if (check == new DateTime(1900, 1, 1)) { return Constants.BLANK_FUTURE_DATE; }
            if (check == new DateTime(3500, 1, 1)) { return Constants.BLANK_FUTURE_DATE; }
            return check.Date;
        }

        /// <summary>
        /// Gives a 24-hour "HH:mm" string with the seconds dropped, so 14:05:59 becomes "14:05".
        /// DBNull also gives "00:00", the same as a real midnight.
        /// </summary>
        private string ConvertTime(object date) 
        {
            if (date == DBNull.Value) { return "00:00"; }

            DateTime check = Convert.ToDateTime(date);
            return check.Hour.ToString("00") + ":" + check.Minute.ToString("00");
        }

        /// <summary>
        /// DBNull gives an empty string. Any other value must be a string or the cast throws, and
        /// Truncate then limits it to length.
        /// </summary>
        private string ConvertString(object str, int length)
        {
            if (str == DBNull.Value) { return string.Empty; }
            return ((string)str).Truncate(length);
        }

        /// <summary>
        /// Returns -1 when no withdrawal date was recorded. Convert.ToInt32 rounds the day
        /// difference to the nearest whole number, with halves going to even. For example,
        /// treatment on the 1st and withdrawal on the 11th gives 10. A withdrawal date before the
        /// treatment date gives 0, never a negative count.
        /// </summary>
        private int WithdrawalDays(DateTime treatment, DateTime withdrawal)
        {
            if (withdrawal == Constants.BLANK_DATE) { return -1; }
            int result = Convert.ToInt32(withdrawal.Subtract(treatment).TotalDays);
            if (result < 0) { return 0; }
            return result;
        }

        #region Lookups
        /// <summary>
        /// The lookup helpers share one pattern: they return the mapped new id, or -1 when the old
        /// id is absent.
        /// </summary>
        private int FindFlock(int id)
        {
            int fmid;
            if (sheepFlockLookUp.TryGetValue(id, out fmid)) { return fmid; }
            return -1;
        }

        private int FindSheepType(int id) 
        {
            int fmid;
            if (sheepTypeLookUp.TryGetValue(id, out fmid)) { return fmid; }
            return -1;
        }

        private int FindProduct(int id)
        {
            int fmid;
            if (productLookUp.TryGetValue(id, out fmid)) { return fmid; }
            return -1;
        }

        /// <summary>
        /// This Guid overload reads arableLookUp, not productLookUp.
        /// </summary>
        private int FindProduct(Guid id)
        {
            int fmid;
            if (arableLookUp.TryGetValue(id, out fmid)) { return fmid; }
            return -1;
        }

        /// <summary>
        /// Unlike the other lookups, an unknown unit gives 0 rather than -1, so callers can't tell
        /// it apart from a unit mapped to 0.
        /// </summary>
        private int FindUnit(int id) 
        {
            int fmid;
            if(unitsLookup.TryGetValue(id, out fmid)) { return fmid; }
            return 0;
        }

        private int FindCropType(int cropTypeId)
        {
            return -1;
        }

        /// <summary>
        /// Fixed special codes map to fixed negative ids. Codes 11 and 18 both give -112, and codes
        /// 61 and 62 both give -113. Codes 17 and 40, and anything outside 1 to 63, give -1.
        /// </summary>
        private int FindSpecialCropType(int specialCode)
        {
            switch (specialCode)
            {
                case 1:  return -100;
                case 2:  return -101;
                case 3:  return -102;
                case 4:  return -103;
                case 5:  return -104;
                case 6:  return -106;
                case 7:  return -107;
                case 8:  return -108;
                case 9:  return -109;
                case 10: return -110;
                case 11: return -112; 
                case 12: return -114;
                case 13: return -115;
                case 14: return -116;
                case 15: return -117;
                case 16: return -118;
                case 18: return -112; 
                case 19: return -119;
                case 20: return -120;
                case 21: return -121;
                case 22: return -122;
                case 23: return -123;
                case 24: return -124;
                case 25: return -125;
                case 26: return -105;
                case 27: return -126;
                case 28: return -111;
                case 29: return -128;
                case 30: return -159;
                case 31: return -129;
                case 32: return -130;
                case 33: return -131;
                case 34: return -132;
                case 35: return -133;
                case 36: return -134;
                case 37: return -135;
                case 38: return -136;
                case 39: return -137;
                case 41: return -138;
                case 42: return -139;
                case 43: return -140;
                case 44: return -141;
                case 45: return -142;
                case 46: return -143;
                case 47: return -144;
                case 48: return -145;
                case 49: return -146;
                case 50: return -147;
                case 51: return -148;
                case 52: return -149;
                case 53: return -150;
                case 54: return -151;
                case 55: return -152;
                case 56: return -153;
                case 57: return -154;
                case 58: return -155;
                case 59: return -156;
                case 60: return -157;
                case 61: return -113;
                case 62: return -113;
                case 63: return -158;
                default: return -1;
            }
        }

        /// <summary>
        /// Returns null for an unknown id, so callers must check before use.
        /// </summary>
        private RalveLia.Data.Stock.Feed FindFeed(Guid id)
        {
            RalveLia.Data.Stock.Feed feed;
            if (feedLookup.TryGetValue(id, out feed)) { return feed; }
            return null;
        }

        /// <summary>
        /// Every eidTags entry whose Key equals index is used. Each entry's tags are joined one per
        /// line, then the entries are joined the same way. Two entries holding 2 and 3 tags
        /// therefore give five lines and a QtyEidTags of 5. When nothing matches, the transport is
        /// left unchanged.
        /// </summary>
        private void AppendEidTags(int index, RalveLia.Data.Sheep.Transport transport)
        {
            if (eidTags.Any(item => item.Key == index))
            {
                var selected = eidTags.Where(item => item.Key == index);
                var tags = selected.Select(item => string.Join(Environment.NewLine, item.ToArray()));

                transport.EidTags = string.Join(Environment.NewLine, tags);
                transport.QtyEidTags = selected.Sum(item => item.Count());
                // Every imported tag is counted as an EID tag, so the other-tag count is reset.
                transport.QtyOtherTags = 0;
            }
        }

        private void AppendEidTags(int index, RalveLia.Data.Sheep.Treatment treatment)
        {
            if (eidTags.Any(item => item.Key == index))
            {
                var selected = eidTags.Where(item => item.Key == index);
                var tags = selected.Select(item => string.Join(Environment.NewLine, item.ToArray()));

                // This replaces any existing Identification text rather than appending to it.
                treatment.Identification = string.Join(Environment.NewLine, tags);
            }
        }

        private void AppendEidTags(int index, RalveLia.Data.Sheep.Tagging tagging)
        {
            if (eidTags.Any(item => item.Key == index))
            {
                var selected = eidTags.Where(item => item.Key == index);
                var tags = selected.Select(item => string.Join(Environment.NewLine, item.ToArray()));

                tagging.EidTags = string.Join(Environment.NewLine, tags);
            }
        }

        private void AppendEidTags(int index, RalveLia.Data.Sheep.Birth birth)
        {
            if (eidTags.Any(item => item.Key == index))
            {
                var selected = eidTags.Where(item => item.Key == index);
                var tags = selected.Select(item => string.Join(Environment.NewLine, item.ToArray()));

                // The tags are appended to the existing notes. A null Notes concatenates as empty,
                // and Trim then removes the leading newline this would leave, along with any outer
                // whitespace of the notes.
                birth.Notes = (birth.Notes + Environment.NewLine + string.Join(Environment.NewLine, tags)).Trim();
            }
        }
        #endregion
        #endregion
    }
}
