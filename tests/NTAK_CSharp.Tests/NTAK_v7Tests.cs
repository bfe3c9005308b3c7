/*
 * Round-trips each version 7 request and response message through XmlSerializer in the version 7
 * namespace with XmlRoundTrip.Of, then asserts that chosen fields come back with the values they
 * were built with. Many of these messages nest types from the version 6 namespace, such as rooms,
 * charges, guests and time windows. The tests therefore also show that those version 6 types
 * serialize and read back inside a version 7 root. Szallas() supplies the same accommodation
 * values to every message that needs one.
 */
using System;
using NTAK_v7;
using Xunit;
using v6 = NTAK_v6;

namespace NTAK_CSharp.Tests
{
    public class NTAK_v7Tests
    {
        /// <summary>
        /// Default namespace given to every XmlSerializer in these tests, and XmlRoundTrip asserts
        /// that each serialized root element lands in it.
        /// </summary>
        private const string Ns = "http://mtu.gov.hu/ntak/v7";

        /// <summary>
        /// Builds a new instance on each call, so no two messages share one object. The asserts
        /// below compare against these literal values.
        /// </summary>
        private static SzallasType Szallas()
        {
            return new SzallasType { szallasRegisztraciosSzam = "MA12345678", szallasNev = "Teszt Panzió", szallashelySzolgaltatoAdoszam = "12345678-1-42", szallashelySzolgaltatoNev = "Teszt Kft." };
        }

        [Fact]
        public void Daily_closing_carries_the_accommodation_and_a_version_6_room_and_guest()
        {
            // Filled down to the deepest arrays so that every nested version 6 type is serialized
            // at least once inside the version 7 root.
            napiZarasRequest keres = new napiZarasRequest
            {
                uzenetId = "U1",
                szoftverVerzio = "1.0",
                szallashely = Szallas(),
                napiFeltoltesek = new[]
                {
                    new NapiFeltoltesType
                    {
                        // Only lezarasIdopont is asserted later. Its 02:00 time of day checks that
                        // the time part survives as well as the date.
                        lezartNap = new DateTime(2024, 3, 5),
                        lezarasIdopont = new DateTime(2024, 3, 6, 2, 0, 0),
                        lakoegysegEjszakak = new[]
                        {
                            new LakoegysegEjszakaType
                            {
                                // A version 7 type whose members are version 6 types, so both
                                // namespaces' types meet in one element.
                                ertekesitettLakoegyseg = new ErtekesitettLakoegysegType
                                {
                                    lakoegyseg = new v6.LakoegysegType { szobaszam = "101", tipus = v6.LakoegysegTipusType.apartman },
                                    terhelesek = new[] { new v6.TerhelesType { osszeg = 900, afaKulcs = v6.AfaKulcsType.afa18 } },
                                },
                                vendegek = new[] { new v6.VendegType { vendegId = "V1", nem = v6.NemType.no } },
                                nappaliHasznalat = true,
                            },
                        },
                        tartozkodastKovetoTerhelesek = new[] { new v6.TartozkodastKovetoTerhelesType { datum = "2024-03-04", terheles = new v6.TerhelesType { osszeg = 300 } } },
                        szallashelyNemUzemel = false,
                        szallashelyNemUzemelSpecified = true,
                    },
                },
            };

            // The same object graph is rebuilt from XML, so any field that fails to serialize
            // reads back as its default value and makes an assert fail.
            napiZarasRequest back = XmlRoundTrip.Of(keres, Ns);

            Assert.Equal("Teszt Panzió", back.szallashely.szallasNev);
            Assert.Equal("12345678-1-42", back.szallashely.szallashelySzolgaltatoAdoszam);
            NapiFeltoltesType nap = back.napiFeltoltesek[0];
            Assert.Equal(new DateTime(2024, 3, 6, 2, 0, 0), nap.lezarasIdopont);
            // XmlSerializer writes enum members by name, so each enum assert checks that the name
            // maps back to the same member.
            Assert.Equal(v6.LakoegysegTipusType.apartman, nap.lakoegysegEjszakak[0].ertekesitettLakoegyseg.lakoegyseg.tipus);
            Assert.Equal(v6.AfaKulcsType.afa18, nap.lakoegysegEjszakak[0].ertekesitettLakoegyseg.terhelesek[0].afaKulcs);
            Assert.Equal(v6.NemType.no, nap.lakoegysegEjszakak[0].vendegek[0].nem);
            Assert.True(nap.lakoegysegEjszakak[0].nappaliHasznalat);
            // The charge from the later-dated entry, nested two levels deep, comes back with its
            // amount.
            Assert.Equal(300, nap.tartozkodastKovetoTerhelesek[0].terheles.osszeg);
            // By the XmlSerializer Specified convention, the false value is written only because
            // the flag is true. On reading, the flag is set again when the element is present.
            Assert.True(nap.szallashelyNemUzemelSpecified);
        }

        [Fact]
        public void Test_data_request_and_responses_read_back()
        {
            // Reuses Szallas(), so the registration number checked here is the one set in that
            // builder.
            napiZarasTesztAdatRequest keres = XmlRoundTrip.Of(new napiZarasTesztAdatRequest { szoftverVerzio = "1.0", szallashely = Szallas() }, Ns);
            Assert.Equal("MA12345678", keres.szallashely.szallasRegisztraciosSzam);

            napiZarasTesztAdatResponse valasz = XmlRoundTrip.Of(new napiZarasTesztAdatResponse
            {
                tesztUzenetId = "T1",
                bcryptSalt = "$2a$10$abcdefghijklmnopqrstuv",
                lezartNap = new DateTime(2024, 3, 5),
                lakoegysegEjszakaTesztAdat = new LakoegysegEjszakaTesztAdatType
                {
                    ertekesitettLakoegyseg = new ErtekesitettLakoegysegType { lakoegyseg = new v6.LakoegysegType { szobaszam = "7" } },
                    tesztVendegek = new[] { new v6.VendegTesztAdatType { nev = "Teszt Elek", szuletesiIdo = new DateTime(1990, 1, 2), nem = v6.NemType.ferfi, ifaStatusz = v6.IfaStatuszType.mentes } },
                },
            }, Ns);
            // Compared verbatim, so the '$' characters must pass through XML text unchanged.
            Assert.Equal("$2a$10$abcdefghijklmnopqrstuv", valasz.bcryptSalt);
            Assert.Equal("7", valasz.lakoegysegEjszakaTesztAdat.ertekesitettLakoegyseg.lakoegyseg.szobaszam);
            Assert.Equal("Teszt Elek", valasz.lakoegysegEjszakaTesztAdat.tesztVendegek[0].nev);
            Assert.Equal(new DateTime(1990, 1, 2), valasz.lakoegysegEjszakaTesztAdat.tesztVendegek[0].szuletesiIdo);
            Assert.Equal(v6.IfaStatuszType.mentes, valasz.lakoegysegEjszakaTesztAdat.tesztVendegek[0].ifaStatusz);

            // A response holding only a timestamp and a bool. Both come back, including the 03:00
            // time of day.
            napiZarasTesztResponse eredmeny = XmlRoundTrip.Of(new napiZarasTesztResponse { tesztUzenetIdopont = new DateTime(2024, 3, 6, 3, 0, 0), sikeres = true }, Ns);
            Assert.True(eredmeny.sikeres);
            Assert.Equal(new DateTime(2024, 3, 6, 3, 0, 0), eredmeny.tesztUzenetIdopont);
        }

        [Fact]
        public void Schedule_event_and_booking_messages_read_back()
        {
            // The schedule request carries only a message id and the accommodation.
            napiZarasUtemezesRequest utemezes = XmlRoundTrip.Of(new napiZarasUtemezesRequest { uzenetId = "U2", szallashely = Szallas() }, Ns);
            Assert.Equal("Teszt Kft.", utemezes.szallashely.szallashelySzolgaltatoNev);

            napiZarasUtemezesResponse kert = XmlRoundTrip.Of(new napiZarasUtemezesResponse
            {
                kertAdatok = new[]
                {
                    new v6.KertAdatType
                    {
                        // One requested item with one time window and two daily closing dates. The
                        // two dates check that a DateTime array keeps both its order and its
                        // length.
                        uzenetId = "K1",
                        idoablakok = new[] { new v6.IdoablakType { kezdes = new DateTime(2024, 3, 1), veg = new DateTime(2024, 3, 2) } },
                        napiZarasok = new[] { new DateTime(2024, 3, 3), new DateTime(2024, 3, 4) },
                    },
                },
            }, Ns);
            Assert.Equal(new DateTime(2024, 3, 2), kert.kertAdatok[0].idoablakok[0].veg);
            // xUnit compares the two arrays element by element in order, so a reordered or
            // shortened array fails.
            Assert.Equal(new[] { new DateTime(2024, 3, 3), new DateTime(2024, 3, 4) }, kert.kertAdatok[0].napiZarasok);

            // esemenyek is an empty object, not null. XmlSerializer writes it as an empty element,
            // which reads back as a new instance, as the NotNull check confirms.
            esemenyvezereltAdatkuldesRequest esemeny = XmlRoundTrip.Of(new esemenyvezereltAdatkuldesRequest { uzenetId = "E1", szallashely = Szallas(), esemenyek = new EsemenyekType() }, Ns);
            Assert.Equal("E1", esemeny.uzenetId);
            Assert.NotNull(esemeny.esemenyek);
            // A response with no members set must still serialize, put its root in the namespace
            // and read back.
            Assert.NotNull(XmlRoundTrip.Of(new esemenyvezereltAdatkuldesResponse(), Ns));

            // The booking event carries version 6 enums and rooms as well, and the asserts check a
            // date, an enum, an amount and a nested room number.
            foglalasEsemenyRequest foglalas = XmlRoundTrip.Of(new foglalasEsemenyRequest
            {
                foglalasiSzam = "F-1",
                szallasNev = "Teszt Panzió",
                erkezes = new DateTime(2024, 3, 5),
                tavozas = new DateTime(2024, 3, 7),
                ertekesitesiCsatorna = v6.ErtekesitesiCsatornaType.utazasiIroda,
                foglalasBruttoOsszege = 48000,
                foglaltLakoegysegek = new[] { new FoglaltLakoegyseg { lakoegyseg = new v6.LakoegysegType { szobaszam = "101" } } },
            }, Ns);
            Assert.Equal(new DateTime(2024, 3, 7), foglalas.tavozas);
            Assert.Equal(v6.ErtekesitesiCsatornaType.utazasiIroda, foglalas.ertekesitesiCsatorna);
            Assert.Equal(48000, foglalas.foglalasBruttoOsszege);
            Assert.Equal("101", foglalas.foglaltLakoegysegek[0].lakoegyseg.szobaszam);
        }
    }
}
