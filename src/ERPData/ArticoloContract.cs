/*
 * Describes an ERP article: descriptive codes, sixteen CARA characteristic strings, a sales unit,
 * dimensions and weight, two flags, tax, brand and supplier codes, an image reference and a list
 * of TaglieContract sizes. A copy constructor duplicates every property declared here plus the
 * inherited Codice. Equality and hashing look only at Codice, so two instances with the same code
 * are equal whatever their other fields hold. MaxLength caps sit on most code strings, but the
 * CARA fields, UnitaMisuraVendita and ImageUrl have none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Common.Attributes.GUI;

namespace TelnoVex.R1Engine.Common.Contracts.ERPData
{
    [Feature("ERP", "Articolo")]
    public class ArticoloContract : ERPContractBase, IEquatable<ArticoloContract>
    {
        #region Properties        

        [GridColumn(Index = 1)]
        [MaxLength(100)]
        public string Descrizione { get; set; }

        [GridColumn(IsVisible = false)]
        [MaxLength(30)]
        public string Referenza { get; set; }

        [MaxLength(30)]
        [GridColumn(IsVisible = false)]
        public string Colore { get; set; }

        [GridColumn(IsVisible = false)]
        [MaxLength(30)]
        public string DescrizioneColore { get; set; }

        [GridColumn(IsVisible = false)]
        [MaxLength(30)]
        public string Variante { get; set; }

        [MaxLength(20)]
        [GridColumn(IsVisible = false)]
        public string CodiceTaglia { get; set; }

        [GridColumn(IsVisible = false)]
        [MaxLength(20)]
        public string CodiceStagione { get; set; }

        /// <summary>
        /// CARA01 to CARA15 each carry a Label with a readable name and a bracketed code. CARA16
        /// has no Label and is hidden from the grid instead, and none of the sixteen has a length
        /// cap.
        /// </summary>
        [Label("Tipo Prodotto [CATMER]")]
        public string CARA01 { get; set; }

        [Label("Classe [CODCLASSE]")]
        public string CARA02 { get; set; }

        [Label("Classe/Zona [CODFAM]")]       
        public string CARA03 { get; set; }

        [Label("Capacità Nom [CAPNOM]")]        
        public string CARA04 { get; set; }

        [Label("Segmento [SEGMEN]")]        
        public string CARA05 { get; set; }

        [Label("Sotto-Segmento [SOTSEG]")]        
        public string CARA06 { get; set; }

        [Label("Sotto-Linea [SEGLIN]")]        
        public string CARA07 { get; set; }

        [Label("Linea [LINEA]")]        
        public string CARA08 { get; set; }

        [Label("Tipologia [TIPOLO]")]        
        public string CARA09 { get; set; }

        [Label("Confezionamento [CONFEZ]")]        
        public string CARA10 { get; set; }

        [Label("Colore Bulk [COLBUK]")]        
        public string CARA11 { get; set; }

        [Label("Fattore Protezione [FATTPR]")]        
        public string CARA12 { get;  set; }

        [Label("TEST Efficacia [TESEFF]")]        
        public string CARA13 { get; set; }

        [Label("Macro-Linea [PROMAN]")]        
        public string CARA14 { get;  set; }

        [Label("Stato Articolo [ARTSTA]")]        
        public string CARA15 { get; set; }

        [GridColumn(IsVisible = false)]        
        public string CARA16 { get; set; }        
        
        [GridColumn(IsVisible = false)]
        public string UnitaMisuraVendita { get; set; }
        
        /// <summary>
        /// Dimensions and weight are doubles that default to 0 and carry no unit of their own;
        /// UnitaMisuraVendita is a separate free string.
        /// </summary>
        [GridColumn(IsVisible = false)]
        public double LunghezzaVendita { get; set; }
        
        [GridColumn(IsVisible = false)]
        public double AltezzaVendita { get; set; }
        
        [GridColumn(IsVisible = false)]
        public double LarghezzaVendita { get; set; }
        
        [GridColumn(IsVisible = false)]
        public double PesoVendita { get; set; }

        [GridColumn(IsVisible = false)]
        public bool Omaggio { get; set; }

        [GridColumn(IsVisible = false)]
        public bool Novita { get; set; }

        [MaxLength(20)]
        public string CodiceBrand { get; set; }
        
        [MaxLength(20)]
        public string CodiceGruppoArticolo { get; set; }
        
        [MaxLength(20)]
        public string CodiceMarchio { get; set; }
        
        [MaxLength(10)]
        public string CodiceIvaAcquisto { get; set; }

        [MaxLength(10)]
        public string CodiceIvaVendita { get; set; }
        [MaxLength(30)]
        public string CodiceFornitore { get; set; }

        [GridColumn(IsVisible = false)]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Neither constructor creates this list, so a new instance holds null here until a caller
        /// assigns one.
        /// </summary>
        [GridColumn(IsVisible = false)]
        public List<TaglieContract> Taglie { get; set; }

        #endregion Properties

        #region Constructors

        public ArticoloContract()
        {
        }

        /// <summary>
        /// Copies each property one by one. Source must not be null, because the first read would
        /// throw NullReferenceException. Any new property needs its own line here, or copies will
        /// keep that property's default value.
        /// </summary>
        public ArticoloContract(ArticoloContract source)
        {
            AltezzaVendita = source.AltezzaVendita;
            CARA01 = source.CARA01;
            CARA02 = source.CARA02;
            CARA03 = source.CARA03;
            CARA04 = source.CARA04;
            CARA05 = source.CARA05;
            CARA06 = source.CARA06;
            CARA07 = source.CARA07;
            CARA08 = source.CARA08;
            CARA09 = source.CARA09;
            CARA10 = source.CARA10;
            CARA11 = source.CARA11;
            CARA12 = source.CARA12;
            CARA13 = source.CARA13;
            CARA14 = source.CARA14;
            CARA15 = source.CARA15;
            CARA16 = source.CARA16;
            // Codice is copied too, so the copy Equals its source and gives the same hash code.
            Codice = source.Codice;
            CodiceBrand = source.CodiceBrand;
            CodiceFornitore = source.CodiceFornitore;
            CodiceGruppoArticolo = source.CodiceGruppoArticolo;
            CodiceIvaAcquisto = source.CodiceIvaAcquisto;
            CodiceIvaVendita = source.CodiceIvaVendita;
            CodiceMarchio = source.CodiceMarchio;
            CodiceStagione = source.CodiceStagione;
            CodiceTaglia = source.CodiceTaglia;
            Colore = source.Colore;
            Descrizione = source.Descrizione;
            DescrizioneColore = source.DescrizioneColore;
            LarghezzaVendita = source.LarghezzaVendita;
            LunghezzaVendita = source.LunghezzaVendita;
            Novita = source.Novita;
            Omaggio = source.Omaggio;
            PesoVendita = source.PesoVendita;
            Referenza = source.Referenza;
            UnitaMisuraVendita = source.UnitaMisuraVendita;
            Variante = source.Variante;
            ImageUrl = source.ImageUrl;
            // Only the reference is copied: source and copy share one List, so adding or removing
            // a size through either is seen by both.
            Taglie = source.Taglie;
        }

        #endregion

        #region IEquatable

        /// <summary>
        /// Compares Codice alone, using ordinal, case-sensitive string equality. Two instances with
        /// Codice "A1" but different Descrizione are equal, two with null Codice are equal, and
        /// "a1" differs from "A1".
        /// </summary>
        public bool Equals(ArticoloContract other)
        {
            // A null argument is never equal, so x.Equals(null) returns false rather than
            // throwing.
            if (other == null) return false;
            return Codice == other.Codice;
        }

        /// <summary>
        /// Object equality and the hash code follow Codice as well, so hash-based collections
        /// treat items of one code as one.
        /// </summary>
        public override bool Equals(object obj) => Equals(obj as ArticoloContract);

        /// <summary>
        /// A null Codice hashes to 0, matching Equals, which treats null codes as equal. Codice
        /// must not change while the instance is a key in a HashSet or Dictionary, or lookups will
        /// miss it.
        /// </summary>
        public override int GetHashCode() => Codice?.GetHashCode() ?? 0;

        #endregion IEquatable
    }
}
