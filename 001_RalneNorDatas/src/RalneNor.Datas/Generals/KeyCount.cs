/*
 * Converts fixed-length keys of digits and capital letters to a number and back so they can be
 * stepped up or down. Each position (Unit, 1 being the rightmost) has 36 characters: 0-9 worth
 * digit × 10^(Unit-1) and A-Z worth 10^Unit + index × 10^(Unit-1), kept in a table loaded from the
 * database and generated and stored there when a length is missing. A public call pads the key,
 * reloads the table, sums the characters' values, adds or subtracts one, then picks each
 * position's character from the highest Unit down. The working data lives in static fields shared
 * by every call, so these steps must run in that order.
 */
using RalneNor.Datas.Commons;
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalneNor.Datas.Generals
{
    public static class KeyCount
    {
        static string m_CharacterStr = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        /// <summary>
        /// m_DataKeyCharacter holds the character table for every loaded length, m_DataPosition one
        /// entry per Unit of the key being worked on, and m_ValueTotal that key's running value.
        /// </summary>
        static List<KeyCountModel> m_DataKeyCharacter;
        static List<KeyCountModel> m_DataPosition;
        static decimal m_ValueTotal = 0;
        static List<M00003Model> W00003s = new List<M00003Model>();
        static M00003Model W00003 = new M00003Model();

        public static string NextCount(this int value,int length)
        {
            return NextCount(value.ToString(), length);
        }

        /// <summary>
        /// With length 2, "99" sums to 90 + 9 = 99, becomes 100, and GetDataPosition picks A (100)
        /// for Unit 2 and 0 for Unit 1, giving "A0"; "9" is padded to "09" and gives "10". A value
        /// longer than length is read only up to its first length characters.
        /// </summary>
        public static string NextCount(this string value, int length)
        {
            string ret = "";
            try
            {
                while (value.Length < length)
                {
                    value = "0" + value;
                }
                // Uppercasing lets lowercase letters match the table; any other character has no
                // entry and makes SetDataPosition throw, which reaches the caller.
                value = value.ToUpper();
                SetDataDefault(length);
                SetDataPosition(value, length);
                ValueTotal();
                m_ValueTotal = m_ValueTotal+1;
                GetDataPosition(length);
                ret = DataKeyCountValue(length);
            }
            catch
            {
                throw;
            }
            return ret;
        }

        public static string BackCount(this int value, int length)
        {
            return BackCount(value.ToString(), length);
        }

        /// <summary>
        /// Counting down from a key worth 0, such as "00", gives -1; no entry is that small, so
        /// every Unit falls back to "0" and the result stays "00".
        /// </summary>
        public static string BackCount(this string value, int length)
        {
            string ret = "";
            try
            {
                while (value.Length < length)
                {
                    value = "0" + value;
                }
                value = value.ToUpper();
                SetDataDefault(length);
                SetDataPosition(value, length);
                ValueTotal();
                m_ValueTotal = m_ValueTotal -1;
                GetDataPosition(length);
                ret = DataKeyCountValue(length);
            }
            catch
            {
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Returns the summed value without stepping it, e.g. "A9" with length 2 gives 100 + 9 =
        /// 109.
        /// </summary>
        public static decimal GetNumberCount(this string value, int length)
        {
            decimal ret = 0;
            try
            {
                while (value.Length < length)
                {
                    value = "0" + value;
                }
                value = value.ToUpper();
                SetDataDefault(length);
                SetDataPosition(value, length);
                ValueTotal();
                ret = m_ValueTotal;
            }
            catch
            {
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Opens its own ERPDataContext and reloads every stored row on each call, so each count
        /// costs a database round trip; the context is disposed in the finally block even when
        /// loading or inserting fails.
        /// </summary>
        static void SetDataDefault(int length)
        {
            ERPDataContext db = new ERPDataContext();
            try
            {
                m_DataKeyCharacter = new List<KeyCountModel>();
                W00003s = new List<M00003Model>();
                string ToDay = db.System_DateTime(System_DateTime_Format.Format_yyyyMMdd_8);
                db.GetKeyCount().ForEach(x => {
                    W00003s.Add(x);
                    m_DataKeyCharacter.Add(new KeyCountModel
                    {
                        Length = x.Length,
                        Character = x.Character,
                        CharacterInt = x.CharacterInt,
                        Position = x.Position,
                        Unit = x.Unit
                    }); }
                );

                if(m_DataKeyCharacter == null)
                {
                    m_DataKeyCharacter = new List<KeyCountModel>();
                }
                // A table is generated only when no loaded row has the requested length, so
                // positions start at 1 for each Unit.
                if (!m_DataKeyCharacter.Any(n => n.Length == length))
                {
                    for (int i = 1; i <= length; i++)
                    {
                        ulong unit = 1;
                        ulong valueTotal = 1;
                        // For Unit i this loop leaves unit = 10^(i-1) and valueTotal = 10^i; for i
                        // = 2 the digits get 0, 10, … 90 and the letters run from A = 100, B = 110
                        // up to Z = 350.
                        for (int n = 1; n <= i; n++)
                        {
                            valueTotal = valueTotal * 10;
                            if (n < i)
                            {
                                unit = unit * 10;
                            }
                        }

                        for (int c = 0; c <= 9; c++)
                        {
                            int position = m_DataKeyCharacter.Where(n => n.Unit == i && n.Length == length).Count() + 1;
                            m_DataKeyCharacter.Add(new KeyCountModel
                            {
                                Length = length,
                                Unit = i,
                                Position = position,
                                Character = c.ToString(),
                                CharacterInt = ((ulong)c * unit)
                            });
                        }

                        for (int c = 0; c <= m_CharacterStr.Length - 1; c++)
                        {
                            int position = m_DataKeyCharacter.Where(n => n.Unit == i && n.Length == length).Count() + 1;
                            m_DataKeyCharacter.Add(new KeyCountModel
                            {
                                Length = length,
                                Unit = i,
                                Position = position,
                                Character = m_CharacterStr.Substring(c, 1),
                                CharacterInt = (valueTotal + (ulong)c * unit)
                            });
                        }
                    }

                    if(W00003s == null) { W00003s = new List<M00003Model>(); }
                    // Only rows not already returned by the database are inserted, each dated by
                    // System_DateTime in yyyyMMdd form with a sequence one above the count of rows
                    // for that date, and added to W00003s so later rows in the loop count it.
                    foreach (KeyCountModel item in m_DataKeyCharacter)
                    {
                        if (!W00003s.Any(n => n.Length == item.Length && n.Character == item.Character
                            && n.CharacterInt == item.CharacterInt && n.Position==item.Position
                            && n.Unit==item.Unit))
                        {
                            W00003 = new M00003Model
                            {
                                KeyCountDate = ToDay,
                                KeyCountSeq = W00003s.Where(m => m.KeyCountDate == ToDay).Count() + 1,
                                ActionTypes = FormActionTypes.Insert,
                                Length = item.Length,
                                Character = item.Character,
                                CharacterInt = item.CharacterInt,
                                Position = item.Position,
                                Unit = item.Unit
                            };
                            db.Execute(ExecuteTypes.Insert, W00003, W00003);
                            W00003s.Add(W00003);
                        }
                    }
                }
            }
            finally
            {
                db.Dispose();
            }
        }

        static void SetDataPosition(string value, int length)
        {
            try
            {
                m_DataPosition = new List<KeyCountModel>();
                // Character i from the left belongs to Unit length - i, so the leftmost character
                // gets the highest Unit; First throws when the character has no entry for that
                // Unit.
                for (int i = 0; i <= length - 1; i++)
                {
                    string valueSubstring = value.Substring(i, 1);
                    decimal position = m_DataKeyCharacter.Where(n => n.Length == length && n.Unit == (length - i)
                                 && n.Character == valueSubstring).First().CharacterInt;
                    m_DataPosition.Add(new KeyCountModel
                    {
                        Length = length,
                        Unit = length - i,
                        Character = valueSubstring,
                        CharacterInt = position
                    });
                }
            }
            catch
            {
                throw;
            }
        }

        static void ValueTotal()
        {
            try
            {
                m_ValueTotal = 0;
                foreach (KeyCountModel item in m_DataPosition)
                {
                    m_ValueTotal = m_ValueTotal + item.CharacterInt;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Works from the highest Unit down, taking the entry with the largest Position whose value
        /// does not exceed what remains, which within a Unit is also the largest value, and
        /// subtracting it. When nothing fits, as with a negative remainder, the Unit becomes "0". A
        /// remainder left after Unit 1 is dropped, so with length 1, "Z" (35) plus one leaves 1
        /// over and returns "Z".
        /// </summary>
        static void GetDataPosition(int length)
        {
            try
            {
                int unit = length;
                while (unit > 0)
                {
                    KeyCountModel item = new KeyCountModel();
                    if (m_DataKeyCharacter.Any(n => n.Length == length && n.Unit == unit && n.CharacterInt <= m_ValueTotal))
                    {
                        item = m_DataKeyCharacter.Where(n => n.Length == length && n.Unit == unit
                            && n.CharacterInt <= m_ValueTotal)
                            .OrderByDescending(n => n.Position).First();
                    }
                    else
                    {
                        item = new KeyCountModel
                        {
                            Character = "0",
                            CharacterInt = 0
                        };
                    }

                    m_ValueTotal = m_ValueTotal - item.CharacterInt;
                    // The entry SetDataPosition made for this Unit is overwritten in place, so
                    // m_DataPosition keeps exactly one entry per Unit.
                    m_DataPosition.Where(n => n.Unit == unit).First().Character = item.Character;
                    m_DataPosition.Where(n => n.Unit == unit).First().CharacterInt = item.CharacterInt;
                    unit = unit - 1;
                }
            }
            catch
            {
            }
        }

        static string DataKeyCountValue(int length)
        {
           string ret = "";
            try
            {
                // Ordering by Unit descending puts the highest Unit first, so the characters read
                // left to right as in the input.
                foreach (var item in m_DataPosition.OrderByDescending(n => n.Unit))
                {
                    ret = ret + item.Character;
                }
            }
            catch
            {
            }
            return ret;
        }

    }
}
