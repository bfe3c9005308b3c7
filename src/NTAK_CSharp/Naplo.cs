using System;
using System.IO;

namespace NTAK_CSharp
{
    internal class Naplo
    {
        /// <summary>
        /// All errors, including file access failures, are swallowed so logging never throws to the
        /// caller.
        /// </summary>
        public static void KiirHiba(string v_Szoveg)
        {
            try
            {
                string Log_helye = null;
                if (!Directory.Exists("Error"))
                {
                    //Nincs meg ez a konyvtar, akkor megprobaljuk letrehozni
                    try
                    {
                        Directory.CreateDirectory("Error");
                    }
                    catch (Exception)
                    {
                    }
                }
                if (Directory.Exists("Error"))
                {
                    //Van error konyvtarunk, csak akkor proba letrehozni a loggal
                    Log_helye = "Error" + @"\" + "ErrorLog" + Convert.ToString(DateTime.Now.Year) + Convert.ToString(DateTime.Now.Month) + ".dat";
                    // OpenOrCreate plus seeking to the end appends to the existing monthly file.
                    // The using blocks close the file even when Seek or WriteLine throws.
                    using (FileStream log = new FileStream(Log_helye, FileMode.OpenOrCreate))
                    using (StreamWriter be = new StreamWriter(log))
                    {
                        be.BaseStream.Seek(0L, SeekOrigin.End);
                        string Szoveg = v_Szoveg;
                        Szoveg = Convert.ToString(DateTime.Now) + (" -- ") + Szoveg;
                        be.WriteLine(Szoveg);
                        be.Close();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public static void Logmentes(string v_Szoveg)
        {
            // The text is executed as a SQL command, not written to the log file.
            Database.UpDate(v_Szoveg);
        }
    }
}
