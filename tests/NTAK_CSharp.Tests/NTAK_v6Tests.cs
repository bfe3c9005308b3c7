/*
 * Fills one NapiFeltoltesType with an item of every kind it holds: rooms, guests, spends, charges
 * and out-of-service rooms. It passes this through XmlRoundTrip.Of under the v6 namespace the
 * types declare. It then checks that enums, numbers, nested objects and optional fields survive
 * the trip.
 */
using System;
using NTAK_v6;
using Xunit;

namespace NTAK_CSharp.Tests
{
    public class NTAK_v6Tests
    {
        [Fact]
        public void Daily_upload_with_rooms_guests_spends_and_charges_reads_back()
        {
            // In v6 lezarasIdopont is a string, so the closing time is given as text, unlike the
            // DateTime the v7 example assigns.
            NapiFeltoltesType nap = new NapiFeltoltesType
            {
                lezartNap = new DateTime(2024, 3, 5),
                lezarasIdopont = "2024-03-06T02:00:00",
                lakoegysegEjszakak = new[]
                {
                    new LakoegysegEjszakaType
                    {
                        // Below, potAgySzamSpecified must be true for XmlSerializer to write
                        // potAgySzam; if it were left false, the extra-bed count would be dropped
                        // and read back as 0.
                        ertekesitettLakoegyseg = new ErtekesitettLakoegysegType
                        {
                            lakoegyseg = new LakoegysegType { epulet = "A", szobaszam = "101", tipus = LakoegysegTipusType.apartman, ketfosAgySzam = 1, potAgySzam = 1, potAgySzamSpecified = true },
                            ertekesitesiCsatorna = ErtekesitesiCsatornaType.online,
                            koltesek = new[] { new KoltesType { osszeg = 24000, koltesTipus = KoltesTipusType.szallas } },
                            terhelesek = new[] { new TerhelesType { osszeg = 900, kategoria = EgyebTerhelesKategoriaType.egyeb, afaKulcs = AfaKulcsType.afa27 } },
                        },
                        vendegek = new[] { new VendegType { vendegId = "V1", szuletesiEv = 1980, nem = NemType.no, allampolgarsagOrszagKod = "HUN", lakohelyOrszagKod = "HUN", lakohelyIranyitoszam = "1051", ifaStatusz = IfaStatuszType.mentes } },
                    },
                },
                uzemenKivuliSzobak = new[] { new LakoegysegType { szobaszam = "102" } },
                egyebKoltesek = new[] { new EgyebKoltesType { osszeg = 3500, koltesTipus = KoltesTipusType.vendeglatas, koltesAlTipus = KoltesAlTipusType.ital, koltesAlTipusSpecified = true } },
                egyebTerhelesek = new[] { new EgyebTerhelesType { osszeg = 450, kategoria = EgyebTerhelesKategoriaType.idegenforgalmiAdo, afaKulcs = AfaKulcsType.mentes } },
                tartozkodastKovetoKoltesek = new[] { new TartozkodastKovetoKoltesType { datum = "2024-03-04", koltes = new KoltesType { osszeg = 1200, koltesTipus = KoltesTipusType.egyeb } } },
                tartozkodastKovetoTerhelesek = new[] { new TartozkodastKovetoTerhelesType { datum = "2024-03-04", terheles = new TerhelesType { osszeg = 300, kategoria = EgyebTerhelesKategoriaType.egyeb, afaKulcs = AfaKulcsType.afa5 } } },
            };

            // Given the same v6 namespace that the types name in their XmlType attributes.
            NapiFeltoltesType back = XmlRoundTrip.Of(nap, "http://mtu.gov.hu/ntak/v6");

            Assert.Equal(new DateTime(2024, 3, 5), back.lezartNap);
            ErtekesitettLakoegysegType szoba = back.lakoegysegEjszakak[0].ertekesitettLakoegyseg;
            Assert.Equal("101", szoba.lakoegyseg.szobaszam);
            Assert.Equal(LakoegysegTipusType.apartman, szoba.lakoegyseg.tipus);
            Assert.Equal(1, szoba.lakoegyseg.potAgySzam);
            Assert.Equal(ErtekesitesiCsatornaType.online, szoba.ertekesitesiCsatorna);
            Assert.Equal(24000, szoba.koltesek[0].osszeg);
            // Enums travel as their member names, here afa27.
            Assert.Equal(AfaKulcsType.afa27, szoba.terhelesek[0].afaKulcs);
            VendegType vendeg = back.lakoegysegEjszakak[0].vendegek[0];
            Assert.Equal(NemType.no, vendeg.nem);
            Assert.Equal(IfaStatuszType.mentes, vendeg.ifaStatusz);
            Assert.Equal(1980, vendeg.szuletesiEv);
            Assert.Equal("102", back.uzemenKivuliSzobak[0].szobaszam);
            // This reads back only because koltesAlTipusSpecified was set above.
            Assert.Equal(KoltesAlTipusType.ital, back.egyebKoltesek[0].koltesAlTipus);
            Assert.Equal(EgyebTerhelesKategoriaType.idegenforgalmiAdo, back.egyebTerhelesek[0].kategoria);
            Assert.Equal(1200, back.tartozkodastKovetoKoltesek[0].koltes.osszeg);
            Assert.Equal("2024-03-04", back.tartozkodastKovetoTerhelesek[0].datum);
            Assert.Equal(AfaKulcsType.afa5, back.tartozkodastKovetoTerhelesek[0].terheles.afaKulcs);
            // It was never set above, so it stays false after the trip; an optional value left
            // unspecified is not carried across.
            Assert.False(back.szallashelyNemUzemelSpecified);
        }
    }
}
