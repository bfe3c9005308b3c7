/*
 * Builds a small schema behind Beallitasok.SQLString and reads rooms into one DataTable with
 * Database.Feltolt and one night's guests into another with Database.FeltoltSP. It maps them into
 * a version 7 closing request whose rooms and guests are version 6 types, and prints that request
 * as XML. It then prints DateSet's texts for the closed day, runs a failing statement and shows
 * Beallitasok.hiba with the newest line of the month's error log.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using NTAK_CSharp;
using NTAK_v7;
using v6 = NTAK_v6;

// The library's one short example, run by stubs/with-sqlserver against the SQL Server stand-in:
// rooms and guests saved and read back, and the day's closing message built from them.
class Program
{
    static void Main()
    {
        Beallitasok.SQLString = Environment.GetEnvironmentVariable("NTAK_SQLSTRING");
        DateTime nap = new DateTime(2024, 3, 5);

        // V3's night is 2024-03-04, so the procedure called with 2024-03-05 returns only V1 and
        // V2.
        Database.UpDate("DROP TABLE IF EXISTS szoba, vendeg; DROP PROCEDURE IF EXISTS vendegek;"
            + " CREATE TABLE szoba (szobaszam VARCHAR(10), ketfosAgy INT);"
            + " CREATE TABLE vendeg (vendegId VARCHAR(10), szobaszam VARCHAR(10), szuletesiEv INT, orszag CHAR(3), ejszaka DATE);"
            + " INSERT INTO szoba VALUES ('101', 1), ('102', 2);"
            + " INSERT INTO vendeg VALUES ('V1', '101', 1980, 'HUN', '2024-03-05'), ('V2', '102', 1975, 'AUT', '2024-03-05'), ('V3', '102', 2001, 'AUT', '2024-03-04');"
            + " CREATE PROCEDURE vendegek(IN nap DATE) SELECT vendegId, szobaszam, szuletesiEv, orszag FROM vendeg WHERE ejszaka = nap");
        DataTable szobak = new DataTable();
        Database.Feltolt("SELECT szobaszam, ketfosAgy FROM szoba ORDER BY szobaszam", szobak);
        DataTable vendegek = new DataTable();
        Database.FeltoltSP("vendegek '2024-03-05'", vendegek);

        napiZarasRequest keres = new napiZarasRequest
        {
            uzenetId = Guid.NewGuid().ToString(),
            szoftverVerzio = "1.0",
            szallashely = new SzallasType { szallasRegisztraciosSzam = "MA00000000", szallasNev = "Példa Panzió" },
            napiFeltoltesek = new[]
            {
                new NapiFeltoltesType
                {
                    lezartNap = nap,
                    lezarasIdopont = nap.AddDays(1).AddHours(2),
                    lakoegysegEjszakak = szobak.Rows.Cast<DataRow>().Select(szoba => new LakoegysegEjszakaType
                    {
                        ertekesitettLakoegyseg = new ErtekesitettLakoegysegType
                        {
                            lakoegyseg = new v6.LakoegysegType { szobaszam = (string)szoba["szobaszam"], ketfosAgySzam = (int)szoba["ketfosAgy"] },
                        },
                        vendegek = vendegek.Rows.Cast<DataRow>().Where(v => Equals(v["szobaszam"], szoba["szobaszam"])).Select(v => new v6.VendegType
                        {
                            vendegId = (string)v["vendegId"],
                            szuletesiEv = (int)v["szuletesiEv"],
                            allampolgarsagOrszagKod = (string)v["orszag"],
                        }).ToArray(),
                    }).ToArray(),
                },
            },
        };
        new XmlSerializer(typeof(napiZarasRequest), "http://mtu.gov.hu/ntak/v7").Serialize(Console.Out, keres);
        Console.WriteLine();

        // By the formats DateSetTests checks, this prints #3/5/2024#, 2024.3.5 and a closing time
        // of 2024/3/6 2:0:0.
        Console.WriteLine("Closed day: Access " + DateSet.DateToAccessDate(nap) + ", SQL " + DateSet.DateToSQLDate(nap)
            + ", closed at " + DateSet.DateToSQLDateTime(keres.napiFeltoltesek[0].lezarasIdopont));
        Console.WriteLine(DateSet.DayofWeekString(nap) + ", week from " + DateSet.FirstDayOfWeek(nap).ToShortDateString()
            + ", month ends on day " + DateSet.LastDayOfMonth(nap));

        Database.UpDate("INSERT INTO nincs VALUES (1)");
        // The log name comes from today's date, not the closed day, and the month is not padded;
        // in March 2024 the name is ErrorLog20243.dat.
        string log = Path.GetFullPath(Path.Combine("Error", "ErrorLog" + DateTime.Now.Year + DateTime.Now.Month + ".dat"));
        Console.WriteLine("A failing statement set hiba to " + Beallitasok.hiba + "; Naplo wrote it to " + log + ":");
        // ReadLines throws if the log is missing; the last line containing " -- " is taken as the
        // entry just written.
        Console.WriteLine(File.ReadLines(log).Last(line => line.Contains(" -- ")));
    }
}
