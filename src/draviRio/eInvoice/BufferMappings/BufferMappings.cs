/*
 * Defines a fixed catalogue of coded entries for invoice buffer data. Each nested class of
 * BufferFieldMappings stands for one group and exposes static instances for that group's fields,
 * each holding a string value and a display name that are handed to the Enumeration base. Every
 * group class also has a parameterless constructor that builds the entry for the group itself, and
 * BufferTableMappings keeps one such group entry per nested class in its static fields. A group
 * entry and a field entry of the same class together give two codes, for example "258" for
 * Belegwerte and "248" for Belegwerte.Mwst_Betrag. All entries come from static field
 * initializers, which the runtime runs before first use, so no setup call is needed.
 */
using System;

// ReSharper disable InconsistentNaming
// ReSharper disable CommentTypo
// ReSharper disable IdentifierTypo
// ReSharper disable UnusedMember.Global

namespace draviRio.eInvoice.BufferMappings
{
	/// <summary>
	/// Abstract root of every group and field entry. An entry's concrete nested type tells its
	/// group and its value tells the field inside that group, so both are needed to identify an
	/// entry.
	/// </summary>
	public abstract class BufferFieldMappings : Enumeration<BufferFieldMappings, string>
	{
		/// <summary>
		/// Protected, so only the nested group classes create entries. Both arguments go straight
		/// to the Enumeration base.
		/// </summary>
		protected BufferFieldMappings(string value, string displayName) : base(value, displayName)
		{	
		}
		
		/// <summary>
		/// Most groups below repeat this pair of constructors. The two-argument one builds field
		/// entries. The parameterless one builds the group entry, here value "38", which
		/// BufferTableMappings.AuftragDetails holds.
		/// </summary>
		public class AuftragDetails : BufferFieldMappings
		{
			public AuftragDetails(string value, string name) : base(value, name)
			{
			}

			public AuftragDetails() : base("38", "AuftragDetails")
			{
			}

			/// <summary>
			/// Values stay strings even when they look numeric, because the base is closed over
			/// string. In every field entry of this file, the display name repeats the C# field
			/// name, for example "Auftragsdatum".
			/// </summary>
			public static AuftragDetails Auftragsdatum = new AuftragDetails("28", "Auftragsdatum");
			public static AuftragDetails LieferDatum = new AuftragDetails("109", "LieferDatum");

		}

		/// <summary>
		/// Group "255". Its payment-term fields come in with-discount and without-discount forms
		/// for discount levels 1 and 2. Druckdatum "1228" is declared last although its value is
		/// the lowest, so declaration order does not follow the codes.
		/// </summary>
		public class Erfassung : BufferFieldMappings
		{
			public Erfassung(string value, string name) : base(value, name)
			{
			}

			public Erfassung() : base("255", "Erfassung")
			{
			}

			/// <summary>
			/// Currency (e. g., EUR)
			/// </summary>
			public static Erfassung Waehrung = new Erfassung("1235", "Waehrung");

			/// <summary>
			/// Payment target if available (not mandatory, additional information)
			/// </summary>
			public static Erfassung Zahlungsziel_mit_Skonto1 = new Erfassung("1278", "Zahlungsziel_mit_Skonto1");

			/// <summary>
			/// Payment amount if available (not mandatory, additional information)
			/// </summary>
			public static Erfassung Zahlungsbetrag_mit_Skonto1 = new Erfassung("1284", "Zahlungsbetrag_mit_Skonto1");

			/// <summary>
			/// Cash discount 1 amount
			/// </summary>
			public static Erfassung Skonto1_Betrag = new Erfassung("1299", "Skonto1_Betrag");

			/// <summary>
			/// Payment amount without discount
			/// </summary>
			public static Erfassung Zahlungsbetrag_ohne_Skonto1 = new Erfassung("1314", "Zahlungsbetrag_ohne_Skonto1");

			/// <summary>
			/// Payment target if available (not mandatory, additional information)
			/// </summary>
			public static Erfassung Zahlungsziel_mit_Skonto2 = new Erfassung("1331", "Zahlungsziel_mit_Skonto2");

			/// <summary>
			/// Discount 2 amount
			/// </summary>
			public static Erfassung Skonto2_Betrag = new Erfassung("1337", "Skonto2_Betrag");

			/// <summary>
			///  Payment amount without discount
			/// </summary>
			public static Erfassung Zahlunngsbetrag_ohne_Skonto2 = new Erfassung("1352", "Zahlunngsbetrag_ohne_Skonto2");

			/// <summary>
			/// Payment target if available (not mandatory, additional information)
			/// </summary>
			public static Erfassung Zahlungsziel_ohne_Skonto2 = new Erfassung("1369", "Zahlungsziel_ohne_Skonto2");

			/// <summary>
			/// Prefixed financial software date of invoice
			/// </summary>
			public static Erfassung Druckdatum = new Erfassung("1228", "Druckdatum");
		}

		/// <summary>
		/// Group "256" mixes numeric codes with the upper-case keys VATRATE and DELIVERYQUANTITY,
		/// so code reading these values cannot assume they parse as integers.
		/// </summary>
		public class Positionswerte : BufferFieldMappings
		{
			public Positionswerte(string value, string name) : base(value, name)
			{
			}

			public Positionswerte() : base("256", "Positionswerte")
			{
			}
			public static Positionswerte Preis = new Positionswerte("123", "Preis");
			public static Positionswerte Druckkennzeichen = new Positionswerte("263", "Druckkennzeichen");
			/// <summary>
			/// this value is negative for positions with a unit price of 0
			/// </summary>
			public static Positionswerte Belegwert = new Positionswerte("135", "Belegwert");
			/// <summary>
			/// "233" here and "263" above are also used by Belegwerte.Netto_Basis and
			/// Belegwerte.Druckkennzeichen. They are separate objects of different types, and only
			/// the type tells them apart.
			/// </summary>
			public static Positionswerte WertNetto = new Positionswerte("233", "WertNetto");
			public static Positionswerte ZuAbWert = new Positionswerte("218", "ZuAbWert");
			public static Positionswerte ZuAbProz = new Positionswerte("177", "ZuAbProz");
			public static Positionswerte ZuAbBasis = new Positionswerte("184", "ZuAbBasis");
			public static Positionswerte VATRate = new Positionswerte("VATRATE", "VATRate");
			public static Positionswerte DeliveryQuantity = new Positionswerte("DELIVERYQUANTITY", "DeliveryQuantity");

		}

		/// <summary>
		/// Group "257" holds a single field entry.
		/// </summary>
		public class Auftragswerte : BufferFieldMappings
		{
			public Auftragswerte(string value, string name) : base(value, name)
			{
			}

			public Auftragswerte() : base("257", "Auftragswerte")
			{
			}
			public static Auftragswerte Sammelbelegnummer = new Auftragswerte("197", "Sammelbelegnummer");
			
		}

		/// <summary>
		/// Group "258". Its discount fields form two sets of rate, base and amount, as the trailing
		/// comments describe. Level 2 has its own codes "98", "46" and "76", distinct from level
		/// 1's "91", "31" and "61".
		/// </summary>
		public class Belegwerte : BufferFieldMappings
		{
			public Belegwerte(string value, string name) : base(value, name)
			{
			}

			public Belegwerte() : base("258", "Belegwerte")
			{
			}
			public static Belegwerte Endbetrag_mit_Mwst = new Belegwerte("120", "Endbetrag_mit_Mwst");
			public static Belegwerte Rabattsatz = new Belegwerte("91", "Rabattsatz"); //Zuschlag/Rabatt 1 (in %)
			public static Belegwerte Basis_Rabatt = new Belegwerte("31", "Basis_Rabatt"); //Zuschlag/Rabatt 1 (Basis = Zwischensumme/Netto)
			public static Belegwerte Auftragsrabatt = new Belegwerte("61", "Auftragsrabatt"); //Zuschlag/Rabatt 1 (Betrag)
			public static Belegwerte Rabattsatz2 = new Belegwerte("98", "Rabattsatz2"); //Zuschlag/Rabatt2 (in %)
			public static Belegwerte Basis_Rabatt2 = new Belegwerte("46", "Basis_Rabatt2"); //Zuschlag/Rabatt 2 (Basis = Zwischensumme/Netto+ Zuschlage 1.Ebene)
			public static Belegwerte Auftragsrabatt2 = new Belegwerte("76", "Auftragsrabatt2"); //Zuschlag2 / Rabatt 2 (Betrag)
			public static Belegwerte Wert_gesamt_mit_Rabatt_ohne_Mwst = new Belegwerte("16", "Wert_gesamt_mit_Rabatt_ohne_Mwst");
			/// <summary>
			/// TOTALFREIGHT and, further down, NETTOTALWITHOUTFREIGHT are text keys among numeric
			/// codes, as in Positionswerte.
			/// </summary>
			public static Belegwerte Wert_F_Zeilen = new Belegwerte("TOTALFREIGHT", "Wert_F_Zeilen");
			public static Belegwerte Mwst_Satz_in_Prozent = new Belegwerte("264", "Mwst_Satz_in_Prozent");
			public static Belegwerte Abschlag_Schluss = new Belegwerte("232", "Abschlag_Schluss");
			/// <summary>
			/// This value repeats Positionswerte.WertNetto, and Druckkennzeichen below repeats
			/// "263" from Positionswerte. Lookups by value alone would therefore need the group
			/// type as well.
			/// </summary>
			public static Belegwerte Netto_Basis = new Belegwerte("233", "Netto_Basis");
			public static Belegwerte Mwst_Betrag = new Belegwerte("248", "Mwst_Betrag");
			public static Belegwerte Druckkennzeichen = new Belegwerte("263", "Druckkennzeichen");
			public static Belegwerte Wert_gesamt_ohne_Rabatt_F_Zeilen_MwSt = new Belegwerte("NETTOTALWITHOUTFREIGHT", "Wert_gesamt_ohne_Rabatt_F_Zeilen_MwSt");
		}
		
		/// <summary>
		/// Group "2042". Its codes "61" and "184" also occur as Belegwerte.Auftragsrabatt and
		/// Positionswerte.ZuAbBasis, so here too only the entry type keeps them apart.
		/// </summary>
		public class PosVersand : BufferFieldMappings
		{
			public PosVersand(string value, string name) : base(value, name)
			{
			}

			public PosVersand() : base("2042", "PosVersand")
			{

			}
			public static PosVersand Name = new PosVersand("21", "Name");
			public static PosVersand Zeile1 = new PosVersand("61", "Zeile1");
			public static PosVersand Strasse = new PosVersand("141", "Strasse");
			public static PosVersand PLZ = new PosVersand("184", "PLZ");
			public static PosVersand Ort = new PosVersand("190", "Ort");
		}


		/// <summary>
		/// Group "ADDRESS". It shares NAME1 to NAME3, STREET, POSTCODE, CITY and COUNTRY with
		/// Versandanschrift. Zeile1 and Zeile2 map to NAME2 and NAME3, while the street has its own
		/// STREET key.
		/// </summary>
		public class Rechnungsanschrift : BufferFieldMappings
		{
			public Rechnungsanschrift(string value, string name) : base(value, name)
			{
			}

			public Rechnungsanschrift() : base("ADDRESS", "Rechnungsanschrift")
			{
			}
			public static Rechnungsanschrift Name = new Rechnungsanschrift("NAME1", "Name");
			public static Rechnungsanschrift Zeile1 = new Rechnungsanschrift("NAME2", "Zeile1");
			public static Rechnungsanschrift Zeile2 = new Rechnungsanschrift("NAME3", "Zeile2");
			public static Rechnungsanschrift Strasse = new Rechnungsanschrift("STREET", "Strasse");
			public static Rechnungsanschrift PLZ = new Rechnungsanschrift("POSTCODE", "PLZ");
			public static Rechnungsanschrift Ort = new Rechnungsanschrift("CITY", "Ort");
			public static Rechnungsanschrift Land = new Rechnungsanschrift("COUNTRY", "Land");
			public static Rechnungsanschrift Referenz = new Rechnungsanschrift("REFERENCE", "Referenz");
			public static Rechnungsanschrift Bestellung = new Rechnungsanschrift("ORDER", "Bestellung");
		}

		/// <summary>
		/// Group "DELIVERY". It has the same address keys as Rechnungsanschrift, but instead of
		/// Referenz and Bestellung it carries KdNr with key ID.
		/// </summary>
		public class Versandanschrift : BufferFieldMappings
		{
			public Versandanschrift(string value, string name) : base(value, name)
			{
			}

			public Versandanschrift() : base("DELIVERY", "Versandanschrift")
			{
			}
			public static Versandanschrift Name = new Versandanschrift("NAME1", "Name");
			public static Versandanschrift Zeile1 = new Versandanschrift("NAME2", "Zeile1");
			public static Versandanschrift Zeile2 = new Versandanschrift("NAME3", "Zeile2");
			public static Versandanschrift Strasse = new Versandanschrift("STREET", "Strasse");
			public static Versandanschrift PLZ = new Versandanschrift("POSTCODE", "PLZ");
			public static Versandanschrift Ort = new Versandanschrift("CITY", "Ort");
			public static Versandanschrift Land = new Versandanschrift("COUNTRY", "Land");
			public static Versandanschrift KdNr = new Versandanschrift("ID", "KdNr");
		}

		/// <summary>
		/// Group "SELLER". It uses a single NAME key rather than NAME1 to NAME3, and it adds three
		/// contact fields.
		/// </summary>
		public class Verkaeufer : BufferFieldMappings
		{
			public Verkaeufer(string value, string name) : base(value, name)
			{
			}

			public Verkaeufer() : base("SELLER", "Verkaeufer")
			{
			}
			public static Verkaeufer AnsprechpartnerName = new Verkaeufer("CONTACT-NAME", "AnsprechpartnerName");
			public static Verkaeufer AnsprechpartnerTel = new Verkaeufer("CONTACT-PHONE", "AnsprechpartnerTel");
			public static Verkaeufer AnsprechpartnerMail = new Verkaeufer("CONTACT-EMAIL", "AnsprechpartnerMail");
			/// <summary>
			/// "ADDRESS" is also the value of the Rechnungsanschrift group entry. The two are
			/// different types, so they do not coincide as entries.
			/// </summary>
			public static Verkaeufer Anschrift = new Verkaeufer("ADDRESS", "Anschrift");
			public static Verkaeufer Name = new Verkaeufer("NAME", "Name");
			public static Verkaeufer Strasse = new Verkaeufer("STREET", "Strasse");
			public static Verkaeufer Land = new Verkaeufer("COUNTRY", "Land");
			public static Verkaeufer PLZ = new Verkaeufer("POSTCODE", "PLZ");
			public static Verkaeufer Ort = new Verkaeufer("CITY", "Ort");

		}

		/// <summary>
		/// Group "1001". The constructors appear in the opposite order to the other groups but
		/// behave the same way.
		/// </summary>
		public class Steuernummer : BufferFieldMappings
		{
			public Steuernummer() : base("1001", "Steuernummer")
			{
			}

			public Steuernummer(string value, string displayName) : base(value, displayName)
			{
			}

			public static Steuernummer UstId = new Steuernummer("12", "UstId");
		}

		/// <summary>
		/// From here through TssAef, every group entry and every field entry has the value "0".
		/// Within these groups, entries differ only by display name and type.
		/// </summary>
		public class Kkopf:BufferFieldMappings
		{
			/// <summary>
			/// Takes just the display name and fixes the value at "0". That is why this group has
			/// no two-argument constructor.
			/// </summary>
			public Kkopf(string name) : base("0", name)
			{
			}

			public Kkopf() : base("0", "Kkopf")
			{

			}

			/// <summary>
			/// Because every value here is "0", the display name, such as "Knd", is the only thing
			/// that distinguishes one field from another.
			/// </summary>
			public static Kkopf Knd = new Kkopf("Knd");
			public static Kkopf Auftrag = new Kkopf("Auftrag");
			public static Kkopf IhrZeich = new Kkopf("IhrZeich");
			public static Kkopf UnsZeich = new Kkopf("UnsZeich");
			public static Kkopf SkProz1 = new Kkopf("SkProz1");
			public static Kkopf SkProz2= new Kkopf("SkProz2");
			public static Kkopf Liefschein= new Kkopf("Liefschein");
		}

		public class Bearb : BufferFieldMappings
		{
			public Bearb(string name) : base("0", name)
			{
			}

			public Bearb() : base("0", "Bearb")
			{

			}

			public static Bearb Name = new Bearb("Name");

		}

		/// <summary>
		/// Value "0" group whose entries describe positions: PosId, Pos, Upos and Teil, followed by
		/// three surcharge and discount fields.
		/// </summary>
		public class Dispauf:BufferFieldMappings
		{
			public Dispauf(string name) : base("0", name)
			{
			}

			public Dispauf() : base("0", "Dispauf")
			{

			}

			public static Dispauf PosId = new Dispauf("PosId");
			public static Dispauf Pos = new Dispauf("Pos");
			public static Dispauf Upos = new Dispauf("Upos");
			public static Dispauf Teil = new Dispauf("Teil");
			/// <summary>
			/// These display names repeat ZuAbProz, ZuAbBasis and ZuAbWert from Positionswerte,
			/// where the values are "177", "184" and "218" instead of "0".
			/// </summary>
			public static Dispauf ZuAbProz = new Dispauf("ZuAbProz");
			public static Dispauf ZuAbBasis = new Dispauf("ZuAbBasis");
			public static Dispauf ZuAbWert = new Dispauf("ZuAbWert");

		}

		/// <summary>
		/// Value "0" group with two field entries, Pe and MeExt.
		/// </summary>
		public class Dispbew : BufferFieldMappings
		{
			public Dispbew(string name) : base("0", name)
			{
			}

			public Dispbew() : base("0", "Dispbew")
			{

			}

			public static Dispbew Pe = new Dispbew("Pe");
			public static Dispbew MeExt = new Dispbew("MeExt");

		}

		/// <summary>
		/// Value "0" group with two field entries, LiefRech and BuchDat.
		/// </summary>
		public class Bewegung : BufferFieldMappings
		{
			public Bewegung(string name) : base("0", name)
			{
			}

			public Bewegung() : base("0", "Bewegung")
			{

			}

			public static Bewegung LiefRech = new Bewegung("LiefRech");
			public static Bewegung BuchDat = new Bewegung("BuchDat");

		}

		/// <summary>
		/// Value "0" group with the single field Bez. TssExt and TssAef below follow the same
		/// one-field pattern.
		/// </summary>
		public class Teile : BufferFieldMappings
		{
			public Teile(string name) : base("0", name)
			{
			}

			public Teile() : base("0", "Teile")
			{

			}

			public static Teile Bez = new Teile("Bez");

		}

		public class TssExt : BufferFieldMappings
		{
			public TssExt(string name) : base("0", name)
			{
			}

			public TssExt() : base("0", "TssExt")
			{

			}

			public static TssExt TeilExt = new TssExt("TeilExt");

		}

		public class TssAef : BufferFieldMappings
		{
			public TssAef(string name) : base("0", name)
			{
			}

			public TssAef() : base("0", "TssAef")
			{

			}

			public static TssAef CodeEzt = new TssAef("CodeEzt");

		}

		/// <summary>
		/// Group "PAYMENT". Rechnungsnummer is filed here under the key INVOICENO rather than in
		/// the Invoice group.
		/// </summary>
		public class Payment : BufferFieldMappings
		{
			public Payment(string value, string name) : base(value, name)
			{
			}

			public Payment() : base("PAYMENT", "Payment")
			{
			}
			public static Payment PaymentMeans = new Payment("PAYMENTMEANS", "PaymentMeans");
			public static Payment IBAN = new Payment("IBAN", "IBAN");
			public static Payment BIC = new Payment("BIC", "BIC");
			public static Payment Rechnungsnummer = new Payment("INVOICENO", "Rechnungsnummer");
			
		}

		/// <summary>
		/// Group "INVOICE". Final, Proforma and Collective are separate field entries alongside
		/// DocType and Type. They are not values of those fields.
		/// </summary>
		public class Invoice : BufferFieldMappings
		{
			public Invoice(string value, string name) : base(value, name)
			{
			}

			public Invoice() : base("INVOICE", "Invoice")
			{
			}
			public static Invoice DocType = new Invoice("DOCTYPE", "DocType");
			public static Invoice Type = new Invoice("TYPE", "Type");
			public static Invoice Final = new Invoice("FINAL", "Final");
			public static Invoice Proforma = new Invoice("PROFORMA", "Proforma");
			public static Invoice Collective = new Invoice("COLLECTIVE", "Collective");
			public static Invoice PrepaidTotal = new Invoice("PREPAIDTOTAL", "PrepaidTotal");
			public static Invoice PrepaidNetTotal = new Invoice("PREPAIDNETTOTAL", "PrepaidNetTotal");
		}

		public class TextConst : BufferFieldMappings
		{
			public TextConst(string value, string name) : base(value, name)
			{
			}

			public TextConst() : base("TEXTCONST", "Invoice")
			{
			}
			/// <summary>
			/// Both surcharge and discount have an order-level key and a general key:
			/// AUFTRAGSZUSCHLAG beside ZUSCHLAG, and AUFTRAGSRABATT beside RABATT.
			/// </summary>
			public static TextConst AuftragsZuschlag = new TextConst("AUFTRAGSZUSCHLAG", "AuftragsZuschlag");
			public static TextConst AuftragsRabatt = new TextConst("AUFTRAGSRABATT", "AuftragsRabatt");
			public static TextConst Zuschlag = new TextConst("ZUSCHLAG", "Zuschlag");
			public static TextConst Rabatt = new TextConst("RABATT", "Rabatt");
			public static TextConst VersandAn = new TextConst("VERSANDAN", "VersandAn");
		}

	}
	/// <summary>
	/// Holds the group entries, one per nested class of BufferFieldMappings, each built with that
	/// class's parameterless constructor. The class is abstract with a protected constructor, so it
	/// is used only through these static fields.
	/// </summary>
	public abstract class BufferTableMappings : Enumeration<BufferFieldMappings, string>
	{
		protected BufferTableMappings(string value, string displayName) : base(value, displayName)
		{	
		}

		/// <summary>
		/// Each field here is its own instance, distinct from every field entry of the same class.
		/// For example, this one has value "38" while AuftragDetails.Auftragsdatum has "28".
		/// Calling the parameterless constructor again yields another object with equal value and
		/// display name, so share these fields instead.
		/// </summary>
		public static BufferFieldMappings.AuftragDetails AuftragDetails = new BufferFieldMappings.AuftragDetails();
		public static BufferFieldMappings.Erfassung Erfassung = new BufferFieldMappings.Erfassung();
		public static BufferFieldMappings.Positionswerte Positionswerte = new BufferFieldMappings.Positionswerte();
		public static BufferFieldMappings.Auftragswerte Auftragswerte = new BufferFieldMappings.Auftragswerte();
		public static BufferFieldMappings.Belegwerte Belegwerte = new BufferFieldMappings.Belegwerte();
		public static BufferFieldMappings.PosVersand PosVersand = new BufferFieldMappings.PosVersand();
		public static BufferFieldMappings.Rechnungsanschrift Rechnungsanschrift = new BufferFieldMappings.Rechnungsanschrift();
		public static BufferFieldMappings.Versandanschrift Versandanschrift = new BufferFieldMappings.Versandanschrift();
		public static BufferFieldMappings.Verkaeufer Verkaeufer = new BufferFieldMappings.Verkaeufer();
		public static BufferFieldMappings.Steuernummer Steuernummer = new BufferFieldMappings.Steuernummer();
		/// <summary>
		/// Kkopf through TssAef all carry value "0", so among these group entries only the display
		/// names and types differ.
		/// </summary>
		public static BufferFieldMappings.Kkopf Kkopf = new BufferFieldMappings.Kkopf();
		public static BufferFieldMappings.Bearb Bearb = new BufferFieldMappings.Bearb();
		public static BufferFieldMappings.Dispauf Dispauf = new BufferFieldMappings.Dispauf();
		public static BufferFieldMappings.Dispbew Dispbew= new BufferFieldMappings.Dispbew();
		public static BufferFieldMappings.Bewegung Bewegung= new BufferFieldMappings.Bewegung();
		public static BufferFieldMappings.Teile Teile= new BufferFieldMappings.Teile();
		public static BufferFieldMappings.TssExt TssExt = new BufferFieldMappings.TssExt();
		public static BufferFieldMappings.TssAef TssAef= new BufferFieldMappings.TssAef();
		public static BufferFieldMappings.Payment Payment = new BufferFieldMappings.Payment();
		public static BufferFieldMappings.Invoice Invoice = new BufferFieldMappings.Invoice();
		public static BufferFieldMappings.TextConst TextConst = new BufferFieldMappings.TextConst();
	}

}
