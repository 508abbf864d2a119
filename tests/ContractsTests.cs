/*
 * Checks the contracts through data-annotation validation, reflection over their user interface
 * attributes, the ArticoloContract copy constructor and equality, and the resource-backed
 * messages. Each test builds its contracts directly, and the Validate helper returns the failures,
 * so an empty list means the contract is valid.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts;
using TelnoVex.R1Engine.Common.Contracts.ERPData;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Contracts.Retail;
using TelnoVex.R1Engine.Enums;
using Xunit;

namespace TelnoVex.R1Engine.Common.Contracts.Tests
{
    public class ContractsTests
    {
        /// <summary>
        /// Runs with validateAllProperties set, so length rules are checked as well as Required;
        /// the boolean from TryValidateObject is dropped because an empty list carries the same
        /// meaning.
        /// </summary>
        private static List<ValidationResult> Validate(object contract)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(contract, new ValidationContext(contract), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void FilledSaleIsValidAndEmptyRequiredMembersFail()
        {
            var vendita = new VenditaContract { Negozio = "N01", Divisa = "EUR", Canale = CanaleEnum.Online };
            vendita.Righe.Add(new VenditaRigaContract { NumeroRiga = 1, TipoRiga = TipoRigaVenditaEnum.Articolo, CodiceArticolo = "A1" });
            vendita.Pagamenti.Add(new PagamentoVenditaContract { TipoPagamento = TipoPagamentoEnum.Carta, Importo = 10m });
            vendita.Indirizzi.Add(new IndirizzoVenditaContract { TipoIndirizzo = TipoIndirizzoEnum.Shipping, Via = "Via Roma" });

            Assert.Empty(Validate(vendita));
            Assert.Single(vendita.Righe);

            // Negozio is empty and Divisa is left unset, so exactly those two members are expected
            // to fail; the names are sorted because the test does not rely on the order the
            // validator reports them.
            var members = Validate(new VenditaContract { Negozio = "" }).SelectMany(r => r.MemberNames);
            Assert.Equal(new[] { "Divisa", "Negozio" }, members.OrderBy(m => m));
        }

        [Fact]
        public void LengthRulesRejectTooLongCodes()
        {
            // Lengths of 30 and 31 sit on either side of the limit for Codice, so changing its
            // maximum length breaks one of these two asserts.
            Assert.Empty(Validate(new BuonoRetailContract { Codice = new string('B', 30) }));
            Assert.Equal("Codice", Validate(new BuonoRetailContract { Codice = new string('B', 31) }).Single().MemberNames.Single());
            Assert.Equal("Descrizione", Validate(new ArticoloContract { Descrizione = new string('D', 101) }).Single().MemberNames.Single());
        }

        [Fact]
        public void ItemCarriesItsUserInterfaceMetadata()
        {
            var feature = typeof(ArticoloContract).GetCustomAttribute<FeatureAttribute>();
            Assert.Equal(("ERP", "Articolo"), (feature.Area, feature.Page));

            GridColumnAttribute Column(string name) => typeof(ArticoloContract).GetProperty(name).GetCustomAttribute<GridColumnAttribute>();
            Assert.Equal(0, Column("Codice").Index);
            Assert.Equal(1, Column("Descrizione").Index);
            Assert.True(Column("Descrizione").IsVisible);
            // Referenza must carry a GridColumn attribute with IsVisible set to false; without the
            // attribute, Column returns null and the assert throws.
            Assert.False(Column("Referenza").IsVisible);
            Assert.Equal("Tipo Prodotto [CATMER]", typeof(ArticoloContract).GetProperty("CARA01").GetCustomAttribute<LabelAttribute>().Text);
        }

        [Fact]
        public void CopyCarriesBrandSizesAndFields()
        {
            var source = new ArticoloContract
            {
                Codice = "A1", Descrizione = "Crema", CodiceBrand = "BR", CARA16 = "X", PesoVendita = 1.5, Omaggio = true,
                Taglie = new List<TaglieContract> { new TaglieContract { IndiceTaglia = 1 }, new TaglieContract { IndiceTaglia = 2 } }
            };

            var copy = new ArticoloContract(source);

            Assert.Equal("BR", copy.CodiceBrand);
            // Assert.Same checks that the copy shares the source's size list instance instead of
            // building a new one, so a change to one list shows through the other.
            Assert.Same(source.Taglie, copy.Taglie);
            Assert.Equal(("A1", "Crema", "X", 1.5, true), (copy.Codice, copy.Descrizione, copy.CARA16, copy.PesoVendita, copy.Omaggio));
        }

        [Fact]
        public void ItemsCompareByCodeAlone()
        {
            var item = new ArticoloContract { Codice = "A1", Descrizione = "Crema" };

            // Items with the same Codice are equal whatever their Descrizione; the HashSet check
            // below also needs GetHashCode to follow that rule.
            Assert.True(item.Equals(new ArticoloContract { Codice = "A1", Descrizione = "Altro" }));
            Assert.False(item.Equals(new ArticoloContract { Codice = "A2", Descrizione = "Crema" }));
            Assert.False(item.Equals(null));
            Assert.Single(new HashSet<ArticoloContract> { item, new ArticoloContract { Codice = "A1" } });
        }

        [Fact]
        public void MessagesComeFromTheResource()
        {
            Assert.Equal("This is mandatory.", ValidationMessages.Mandatory);
            // MinValue works as a composite format that takes the member name and the minimum as
            // its two arguments.
            Assert.Equal("Qta minimum value is 1.", string.Format(ValidationMessages.MinValue, "Qta", 1));
        }
    }
}
