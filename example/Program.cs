/*
 * Builds a sample sale with two item lines, a card payment and a shipping address, and checks it
 * through Print, then checks a second sale whose Negozio is empty. It then shows that a copied
 * item equals its source, and reads the grid and label metadata on ArticoloContract properties by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts;
using TelnoVex.R1Engine.Common.Contracts.ERPData;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums;

// The header Totale of 30 matches the two line totals of 20 and 10 below and the single card
// payment of 30.
var vendita = new VenditaContract { Negozio = "N01", Divisa = "EUR", Data = DateTime.Today, Canale = CanaleEnum.Online, Totale = 30m };
vendita.Righe.Add(new VenditaRigaContract { NumeroRiga = 1, TipoRiga = TipoRigaVenditaEnum.Articolo, CodiceArticolo = "A1", Qta = 1, Totale = 20m });
vendita.Righe.Add(new VenditaRigaContract { NumeroRiga = 2, TipoRiga = TipoRigaVenditaEnum.Articolo, CodiceArticolo = "A2", Qta = 1, Totale = 10m });
vendita.Pagamenti.Add(new PagamentoVenditaContract { TipoPagamento = TipoPagamentoEnum.Carta, Importo = 30m, Divisa = "EUR" });
vendita.Indirizzi.Add(new IndirizzoVenditaContract { TipoIndirizzo = TipoIndirizzoEnum.Shipping, Via = "Via Roma", Civico = 1, Localita = "Milano" });
Print(vendita);
// Negozio is an empty string rather than unset; the tests expect an empty Negozio to be reported
// by validation.
Print(new VenditaContract { Negozio = "", Divisa = "EUR" });

var articolo = new ArticoloContract { Codice = "A1", Descrizione = "Crema", CodiceBrand = "BR" };
Console.WriteLine($"Copy equals source: {new ArticoloContract(articolo).Equals(articolo)}");
Console.WriteLine($"Descrizione grid index: {typeof(ArticoloContract).GetProperty("Descrizione").GetCustomAttribute<GridColumnAttribute>().Index}");
Console.WriteLine($"CARA01 label: {typeof(ArticoloContract).GetProperty("CARA01").GetCustomAttribute<LabelAttribute>().Text}");
Console.WriteLine(ValidationMessages.Mandatory);

static void Print(VenditaContract vendita)
{
    var results = new List<ValidationResult>();
    // validateAllProperties set to true makes the validator check every data-annotation rule, not
    // only Required; results collects one entry for each failed rule.
    bool valid = Validator.TryValidateObject(vendita, new ValidationContext(vendita), results, validateAllProperties: true);
    Console.WriteLine($"Sale with {vendita.Righe.Count} lines valid: {valid}");
    results.ForEach(r => Console.WriteLine($"  {string.Join(", ", r.MemberNames)}: {r.ErrorMessage}"));
}
