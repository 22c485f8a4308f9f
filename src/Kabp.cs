/*
 * Holds one record of 64 values in private fields, each exposed through a property whose setter
 * passes the field, the new value and the property's name to the base class's CheckPropertyChanged
 * instead of assigning directly. Equals and GetHashCode use 63 of those fields, leaving out only
 * _kabp_anlagedatum, while the identity the base class receives from _ErmittleID is built from
 * five of them. Validation messages come from Error and the string indexer, which both call the
 * base's ErmittleFehlermeldung with one KabpPruefung instance shared by every object of the type.
 * Kennzeichen, Schluessel and Bezeichnung are overridden to return an empty string, so they are
 * the same for every instance.
 */
namespace GlobaleDefinitionen
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Implementing IEquatable&lt;Kabp&gt; lets EqualityComparer&lt;Kabp&gt;.Default, and with it
    /// generic collections, call the typed Equals directly. AbbildungBasis supplies
    /// CheckPropertyChanged, ErzeugeID and ErmittleFehlermeldung, which the members below rely on.
    /// </summary>
    public class Kabp : AbbildungBasis, IEquatable<Kabp>, IAbbildung
    {
        /// <summary>
        /// First of the five fields that _ErmittleID passes to the base as the record's identity,
        /// together with _kabp_bonnr, _kabp_key_kast, _kabp_kasse and _kabp_key_fili. All five are
        /// non-nullable, so the ID always gets a value for each, 0 when never set.
        /// </summary>
        private int _kabp_bonpos;
        private int _kabp_bonnr;
        private int _kabp_key_kast;
        private byte _kabp_kasse;
        /// <summary>
        /// _kabp_mandant is part of Equals and GetHashCode but not of the ID from _ErmittleID. The
        /// Mandant property reads and writes it through kabp_mandant.
        /// </summary>
        private byte _kabp_mandant;
        private int _kabp_key_fili;
        /// <summary>
        /// Like _kabp_mandant, this field takes part in equality and hashing but not in the ID. Two
        /// records can therefore share an ID while Equals still tells them apart.
        /// </summary>
        private int _kabp_key_pers;
        /// <summary>
        /// String fields compare with the static string.Equals, which is ordinal and case-sensitive
        /// and accepts null on either side. Two nulls match, and null never matches an empty
        /// string. GetHashCode maps a null string to 0.
        /// </summary>
        private string _kabp_bezeichnung;
        /// <summary>
        /// Nullable value fields are equal in Equals only when both are null or both hold the same
        /// value. GetValueOrDefault alone would treat null as 0, so the HasValue comparison next to
        /// it is needed. For hashing, null and a stored 0 both give 0.
        /// </summary>
        private byte? _kabp_posart;
        private string _kabp_warengrp;
        private string _kabp_anr;
        private int? _kabp_key_agru;
        private byte? _kabp_key_aaus;
        private byte? _kabp_pos_ref;
        private string _kabp_groesse;
        /// <summary>
        /// For _kabp_menge, null and 0 are different values. Equals keeps them apart, although both
        /// hash to 0, which is allowed because equal hashes do not require equal objects.
        /// </summary>
        private int? _kabp_menge;
        /// <summary>
        /// Decimal values compare with ==, which ignores trailing zeros: 1.0m equals 1.00m.
        /// decimal.GetHashCode gives both the same code, so Equals and GetHashCode agree for such
        /// values.
        /// </summary>
        private decimal? _kabp_vk_soll;
        /// <summary>
        /// Non-nullable decimals start at 0 and can never be null, so Equals compares them with a
        /// plain ==.
        /// </summary>
        private decimal _kabp_vk_akt;
        private string _kabp_rabatt;
        private decimal? _kabp_mwst;
        private decimal? _kabp_gesamt;
        private string _kabp_redgru;
        private string _kabp_reklgru;
        /// <summary>
        /// _kabp_set is compared with Nullable&lt;bool&gt;.Equals instead of the GetValueOrDefault
        /// pattern used for the other nullable fields. The result is the same: null matches only
        /// null, and true matches only true.
        /// </summary>
        private bool? _kabp_set;
        private string _kabp_eingabe;
        private byte _kabp_status;
        private short? _kabp_fehler;
        private byte? _kabp_impstatus;
        private decimal _kabp_rabatt_betrag;
        private decimal _kabp_mwst_betrag;
        /// <summary>
        /// DateTime? is compared with Nullable.Equals. Two non-null values match when their ticks
        /// match, because DateTime equality ignores DateTimeKind.
        /// </summary>
        private DateTime? _kabp_datumbis;
        private string _kabp_memo1;
        private string _kabp_memo2;
        private decimal _kabp_vkakt_hauswaer;
        private decimal _kabp_vksoll_hauswaer;
        private short _kabp_editor;
        /// <summary>
        /// _kabp_editdat is a non-nullable DateTime, so it holds DateTime.MinValue until set.
        /// Because it is part of equality, two records that differ only in this value are not
        /// equal.
        /// </summary>
        private DateTime _kabp_editdat;
        /// <summary>
        /// These five nullable fields have the same value types as the five ID fields used by
        /// _ErmittleID, but none of them is part of that ID. Each takes part in Equals and
        /// GetHashCode through the null-aware pattern.
        /// </summary>
        private int? _kabp_awal_key_fili;
        private byte? _kabp_awal_kasse;
        private int? _kabp_awal_key_kast;
        private int? _kabp_awal_bonnr;
        private int? _kabp_awal_bonpos;
        private short _kabp_fexp_count;
        private short _kabp_fexp_count_storno;
        private string _kabp_agru_prae;
        private decimal? _kabp_agru_prwert;
        private decimal _kabp_vk_ist;
        private decimal _kabp_vkist_hauswaer;
        private decimal _kabp_rundung;
        private decimal _kabp_rundung_mwst;
        private decimal _kabp_vkist_gesamt;
        private decimal _kabp_mwst_gesamt;
        private decimal _kabp_vk_vksoll;
        /// <summary>
        /// Bool fields start at false, are compared with bool.Equals, and hash to 1 for true and 0
        /// for false.
        /// </summary>
        private bool _kabp_direktbuchung;
        private byte _kabp_zugabe;
        private int? _kabp_tbst_was;
        private int? _kabp_tbst_wo;
        private bool _kabp_hat_ersatz;
        private string _kabp_retourennummer;
        private bool _kabp_lagerretoure;
        private bool _kabp_gwv;
        /// <summary>
        /// _kabp_anlagedatum is the only field left out of both Equals and GetHashCode, so two
        /// instances that differ only here are equal and hash alike. A field added to one of those
        /// two methods has to be added to the other as well, or equal objects could hash
        /// differently.
        /// </summary>
        private DateTime _kabp_anlagedatum;
        private short _kabp_mwst_typ;
        /// <summary>
        /// _kabp_basispreis is the last field in both the Equals chain and the hash, where it is
        /// folded into the return value.
        /// </summary>
        private decimal _kabp_basispreis;

        /// <summary>
        /// IgnoreDataMember keeps this property out of data-contract serialization. Because the
        /// getter returns string.Empty, every instance has the same Kennzeichen, so it cannot tell
        /// records apart.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Schluessel is also a constant string.Empty, so a record's key has to come from
        /// _ErmittleID or from its fields, not from this property.
        /// </summary>
        [IgnoreDataMember]
        public override object Schluessel
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Bezeichnung returns string.Empty and does not read kabp_bezeichnung, which keeps its own
        /// text.
        /// </summary>
        [IgnoreDataMember]
        public override string Bezeichnung
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Compares the records field by field. The reference checks at the start settle null and
        /// same-instance cases before the long &amp;&amp; chain, which stops at the first field
        /// that differs.
        /// </summary>
        public bool Equals(Kabp other)
        {
            // A null argument is never equal. Returning here also stops the field reads below from
            // dereferencing null.
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            // The same instance is equal to itself, so the 63 comparisons can be skipped.
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // The fields are compared in declaration order, with _kabp_anlagedatum left out.
            // Nullable value fields use the GetValueOrDefault and HasValue pair, strings use
            // ordinal string.Equals, and decimals use ==, so 2.50m and 2.5m count as the same
            // price.
            return this._kabp_bonpos == other._kabp_bonpos && this._kabp_bonnr == other._kabp_bonnr && this._kabp_key_kast == other._kabp_key_kast && this._kabp_kasse == other._kabp_kasse && this._kabp_mandant == other._kabp_mandant && this._kabp_key_fili == other._kabp_key_fili && this._kabp_key_pers == other._kabp_key_pers && string.Equals(this._kabp_bezeichnung, other._kabp_bezeichnung) && ((this._kabp_posart.GetValueOrDefault() == other._kabp_posart.GetValueOrDefault()) && (this._kabp_posart != null) == (other._kabp_posart != null)) && string.Equals(this._kabp_warengrp, other._kabp_warengrp) && string.Equals(this._kabp_anr, other._kabp_anr) && ((this._kabp_key_agru.GetValueOrDefault() == other._kabp_key_agru.GetValueOrDefault()) && (this._kabp_key_agru != null) == (other._kabp_key_agru != null)) && ((this._kabp_key_aaus.GetValueOrDefault() == other._kabp_key_aaus.GetValueOrDefault()) && (this._kabp_key_aaus != null) == (other._kabp_key_aaus != null)) && ((this._kabp_pos_ref.GetValueOrDefault() == other._kabp_pos_ref.GetValueOrDefault()) && (this._kabp_pos_ref != null) == (other._kabp_pos_ref != null)) && string.Equals(this._kabp_groesse, other._kabp_groesse) && ((this._kabp_menge.GetValueOrDefault() == other._kabp_menge.GetValueOrDefault()) && (this._kabp_menge != null) == (other._kabp_menge != null)) && ((this._kabp_vk_soll.GetValueOrDefault() == other._kabp_vk_soll.GetValueOrDefault()) && (this._kabp_vk_soll != null) == (other._kabp_vk_soll != null)) && this._kabp_vk_akt == other._kabp_vk_akt && string.Equals(this._kabp_rabatt, other._kabp_rabatt) && ((this._kabp_mwst.GetValueOrDefault() == other._kabp_mwst.GetValueOrDefault()) && (this._kabp_mwst != null) == (other._kabp_mwst != null)) && ((this._kabp_gesamt.GetValueOrDefault() == other._kabp_gesamt.GetValueOrDefault()) && (this._kabp_gesamt != null) == (other._kabp_gesamt != null)) && string.Equals(this._kabp_redgru, other._kabp_redgru) && string.Equals(this._kabp_reklgru, other._kabp_reklgru) && this._kabp_set.Equals(other._kabp_set) && string.Equals(this._kabp_eingabe, other._kabp_eingabe) && this._kabp_status == other._kabp_status && ((this._kabp_fehler.GetValueOrDefault() == other._kabp_fehler.GetValueOrDefault()) && (this._kabp_fehler != null) == (other._kabp_fehler != null)) && ((this._kabp_impstatus.GetValueOrDefault() == other._kabp_impstatus.GetValueOrDefault()) && (this._kabp_impstatus != null) == (other._kabp_impstatus != null)) && this._kabp_rabatt_betrag == other._kabp_rabatt_betrag && this._kabp_mwst_betrag == other._kabp_mwst_betrag && this._kabp_datumbis.Equals(other._kabp_datumbis) && string.Equals(this._kabp_memo1, other._kabp_memo1) && string.Equals(this._kabp_memo2, other._kabp_memo2) && this._kabp_vkakt_hauswaer == other._kabp_vkakt_hauswaer && this._kabp_vksoll_hauswaer == other._kabp_vksoll_hauswaer && this._kabp_editor == other._kabp_editor && this._kabp_editdat.Equals(other._kabp_editdat) && ((this._kabp_awal_key_fili.GetValueOrDefault() == other._kabp_awal_key_fili.GetValueOrDefault()) && (this._kabp_awal_key_fili != null) == (other._kabp_awal_key_fili != null)) && ((this._kabp_awal_kasse.GetValueOrDefault() == other._kabp_awal_kasse.GetValueOrDefault()) && (this._kabp_awal_kasse != null) == (other._kabp_awal_kasse != null)) && ((this._kabp_awal_key_kast.GetValueOrDefault() == other._kabp_awal_key_kast.GetValueOrDefault()) && (this._kabp_awal_key_kast != null) == (other._kabp_awal_key_kast != null)) && ((this._kabp_awal_bonnr.GetValueOrDefault() == other._kabp_awal_bonnr.GetValueOrDefault()) && (this._kabp_awal_bonnr != null) == (other._kabp_awal_bonnr != null)) && ((this._kabp_awal_bonpos.GetValueOrDefault() == other._kabp_awal_bonpos.GetValueOrDefault()) && (this._kabp_awal_bonpos != null) == (other._kabp_awal_bonpos != null)) && this._kabp_fexp_count == other._kabp_fexp_count && this._kabp_fexp_count_storno == other._kabp_fexp_count_storno && string.Equals(this._kabp_agru_prae, other._kabp_agru_prae) && ((this._kabp_agru_prwert.GetValueOrDefault() == other._kabp_agru_prwert.GetValueOrDefault()) && (this._kabp_agru_prwert != null) == (other._kabp_agru_prwert != null)) && this._kabp_vk_ist == other._kabp_vk_ist && this._kabp_vkist_hauswaer == other._kabp_vkist_hauswaer && this._kabp_rundung == other._kabp_rundung && this._kabp_rundung_mwst == other._kabp_rundung_mwst && this._kabp_vkist_gesamt == other._kabp_vkist_gesamt && this._kabp_mwst_gesamt == other._kabp_mwst_gesamt && this._kabp_vk_vksoll == other._kabp_vk_vksoll && this._kabp_direktbuchung.Equals(other._kabp_direktbuchung) && this._kabp_zugabe == other._kabp_zugabe && ((this._kabp_tbst_was.GetValueOrDefault() == other._kabp_tbst_was.GetValueOrDefault()) && (this._kabp_tbst_was != null) == (other._kabp_tbst_was != null)) && ((this._kabp_tbst_wo.GetValueOrDefault() == other._kabp_tbst_wo.GetValueOrDefault()) && (this._kabp_tbst_wo != null) == (other._kabp_tbst_wo != null)) && this._kabp_hat_ersatz.Equals(other._kabp_hat_ersatz) && string.Equals(this._kabp_retourennummer, other._kabp_retourennummer) && this._kabp_lagerretoure.Equals(other._kabp_lagerretoure) && this._kabp_gwv.Equals(other._kabp_gwv) && this._kabp_mwst_typ == other._kabp_mwst_typ && this._kabp_basispreis == other._kabp_basispreis;
        }

        /// <summary>
        /// Untyped entry point, for example from the non-generic object.Equals. It settles null and
        /// the same reference, then checks the runtime type before using the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            // Requires the exact runtime type. An instance of a subclass with identical fields is
            // not equal to a plain Kabp, which keeps a.Equals(b) and b.Equals(a) in agreement.
            if (obj.GetType() != GetType())
            {
                return false;
            }
            // The type check above guarantees that the cast to Kabp succeeds.
            return this.Equals((Kabp) obj);
        }

        /// <summary>
        /// Hashes the same 63 fields that Equals compares, so equal objects get equal hashes. The
        /// hash reads mutable fields, so an instance changed through a setter while it is a
        /// dictionary key or HashSet member is then looked up under a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies by 397 and XORs in the next field. In the default
            // unchecked context the product wraps on overflow instead of throwing. Example: 1 *
            // 397 ^ 2 = 399.
            int hashCode = this._kabp_bonpos;
            hashCode = (hashCode * 397) ^ this._kabp_bonnr;
            hashCode = (hashCode * 397) ^ this._kabp_key_kast;
            // byte.GetHashCode returns the byte value itself. With a running hash of 5 and
            // _kabp_kasse of 3, this step gives 5 * 397 ^ 3 = 1985 ^ 3 = 1986.
            hashCode = (hashCode * 397) ^ this._kabp_kasse.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_mandant.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_key_fili;
            hashCode = (hashCode * 397) ^ this._kabp_key_pers;
            // A null string contributes 0 through this explicit check, because calling GetHashCode
            // on null would throw a NullReferenceException.
            hashCode = (hashCode * 397) ^ ((this._kabp_bezeichnung != null) ? this._kabp_bezeichnung.GetHashCode() : 0);
            // Nullable<T>.GetHashCode returns 0 when there is no value and the inner value's hash
            // otherwise, so nullable fields need no null check here.
            hashCode = (hashCode * 397) ^ this._kabp_posart.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_warengrp != null) ? this._kabp_warengrp.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ ((this._kabp_anr != null) ? this._kabp_anr.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ this._kabp_key_agru.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_key_aaus.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_pos_ref.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_groesse != null) ? this._kabp_groesse.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ this._kabp_menge.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_vk_soll.GetHashCode();
            // decimal.GetHashCode returns the same code for values that == treats as equal, such
            // as 1.0m and 1.00m, which keeps this line consistent with Equals.
            hashCode = (hashCode * 397) ^ this._kabp_vk_akt.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_rabatt != null) ? this._kabp_rabatt.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ this._kabp_mwst.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_gesamt.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_redgru != null) ? this._kabp_redgru.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ ((this._kabp_reklgru != null) ? this._kabp_reklgru.GetHashCode() : 0);
            // A bool? hashes to 0 for null and to 0 for false, so only true changes this step's
            // XOR. Equals still keeps null and false apart.
            hashCode = (hashCode * 397) ^ this._kabp_set.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_eingabe != null) ? this._kabp_eingabe.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ this._kabp_status.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_fehler.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_impstatus.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_rabatt_betrag.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_mwst_betrag.GetHashCode();
            // DateTime? hashes to 0 when null. Otherwise it uses the DateTime hash, which depends
            // on the ticks just as DateTime equality does.
            hashCode = (hashCode * 397) ^ this._kabp_datumbis.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_memo1 != null) ? this._kabp_memo1.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ ((this._kabp_memo2 != null) ? this._kabp_memo2.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ this._kabp_vkakt_hauswaer.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_vksoll_hauswaer.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_editor.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_editdat.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_awal_key_fili.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_awal_kasse.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_awal_key_kast.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_awal_bonnr.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_awal_bonpos.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_fexp_count.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_fexp_count_storno.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_agru_prae != null) ? this._kabp_agru_prae.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ this._kabp_agru_prwert.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_vk_ist.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_vkist_hauswaer.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_rundung.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_rundung_mwst.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_vkist_gesamt.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_mwst_gesamt.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_vk_vksoll.GetHashCode();
            // bool.GetHashCode is 1 for true and 0 for false, so this step multiplies by 397 and
            // then XORs in only the lowest bit.
            hashCode = (hashCode * 397) ^ this._kabp_direktbuchung.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_zugabe.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_tbst_was.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_tbst_wo.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_hat_ersatz.GetHashCode();
            hashCode = (hashCode * 397) ^ ((this._kabp_retourennummer != null) ? this._kabp_retourennummer.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ this._kabp_lagerretoure.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_gwv.GetHashCode();
            hashCode = (hashCode * 397) ^ this._kabp_mwst_typ.GetHashCode();
            // The last field is folded into the return value instead of into hashCode. The order of
            // fields matters: swapping two of them changes every hash.
            return (hashCode * 397) ^ this._kabp_basispreis.GetHashCode();
        }

        /// <summary>
        /// Builds the identity the base class works with. Five column names each go into the array
        /// followed by the current value, for example "kabp_bonpos", 3, "kabp_bonnr", 1001, so that
        /// ErzeugeID receives ten alternating entries and returns the dictionary.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            // The values are read through the public properties, not the backing fields, and their
            // order follows the names. Adding a key column means adding both its name string and
            // its value to the array.
            return base.ErzeugeID(new object[] { "kabp_bonpos", this.kabp_bonpos, "kabp_bonnr", this.kabp_bonnr, "kabp_key_kast", this.kabp_key_kast, "kabp_kasse", this.kabp_kasse, "kabp_key_fili", this.kabp_key_fili });
        }

        /// <summary>
        /// Alias for kabp_mandant that works through that property, so a write here reaches
        /// CheckPropertyChanged under the name "kabp_mandant", not "Mandant".
        /// </summary>
        public byte Mandant
        {
            get
            {
                return this.kabp_mandant;
            }
            set
            {
                // Assigning through the property instead of the field keeps the change handling in
                // CheckPropertyChanged.
                this.kabp_mandant = value;
            }
        }

        // Properties
        public int kabp_bonpos
        {
            get
            {
                return this._kabp_bonpos;
            }
            set
            {
                // Every setter follows this pattern: the backing field and the incoming value go
                // by ref to the base's CheckPropertyChanged, together with the property name as a
                // literal. The field is never assigned here directly, so whether it changes is
                // decided there. The literal must be kept in step with the property name, since
                // nothing checks it at compile time.
                base.CheckPropertyChanged<int>("kabp_bonpos", ref this._kabp_bonpos, ref value);
            }
        }

        public int kabp_bonnr
        {
            get
            {
                return this._kabp_bonnr;
            }
            set
            {
                base.CheckPropertyChanged<int>("kabp_bonnr", ref this._kabp_bonnr, ref value);
            }
        }

        public int kabp_key_kast
        {
            get
            {
                return this._kabp_key_kast;
            }
            set
            {
                base.CheckPropertyChanged<int>("kabp_key_kast", ref this._kabp_key_kast, ref value);
            }
        }

        public byte kabp_kasse
        {
            get
            {
                return this._kabp_kasse;
            }
            set
            {
                base.CheckPropertyChanged<byte>("kabp_kasse", ref this._kabp_kasse, ref value);
            }
        }

        public byte kabp_mandant
        {
            get
            {
                return this._kabp_mandant;
            }
            set
            {
                base.CheckPropertyChanged<byte>("kabp_mandant", ref this._kabp_mandant, ref value);
            }
        }

        public int kabp_key_fili
        {
            get
            {
                return this._kabp_key_fili;
            }
            set
            {
                base.CheckPropertyChanged<int>("kabp_key_fili", ref this._kabp_key_fili, ref value);
            }
        }

        public int kabp_key_pers
        {
            get
            {
                return this._kabp_key_pers;
            }
            set
            {
                base.CheckPropertyChanged<int>("kabp_key_pers", ref this._kabp_key_pers, ref value);
            }
        }

        /// <summary>
        /// StringLaenge(20) attaches the number 20 to kabp_bezeichnung. The setter passes strings
        /// of any length on to CheckPropertyChanged, and null is allowed.
        /// </summary>
        [StringLaenge(20)]
        public string kabp_bezeichnung
        {
            get
            {
                return this._kabp_bezeichnung;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_bezeichnung", ref this._kabp_bezeichnung, ref value);
            }
        }

        public byte? kabp_posart
        {
            get
            {
                return this._kabp_posart;
            }
            set
            {
                // The type argument byte? must match the field's type exactly, because a ref
                // argument allows no conversion. Changing a field's type therefore means changing
                // the type argument in its setter as well.
                base.CheckPropertyChanged<byte?>("kabp_posart", ref this._kabp_posart, ref value);
            }
        }

        /// <summary>
        /// kabp_warengrp carries StringLaenge(6). Its value takes part in Equals and GetHashCode as
        /// an ordinal string.
        /// </summary>
        [StringLaenge(6)]
        public string kabp_warengrp
        {
            get
            {
                return this._kabp_warengrp;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_warengrp", ref this._kabp_warengrp, ref value);
            }
        }

        /// <summary>
        /// Length limit of 16 characters.
        /// </summary>
        [StringLaenge(16)]
        public string kabp_anr
        {
            get
            {
                return this._kabp_anr;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_anr", ref this._kabp_anr, ref value);
            }
        }

        public int? kabp_key_agru
        {
            get
            {
                return this._kabp_key_agru;
            }
            set
            {
                base.CheckPropertyChanged<int?>("kabp_key_agru", ref this._kabp_key_agru, ref value);
            }
        }

        public byte? kabp_key_aaus
        {
            get
            {
                return this._kabp_key_aaus;
            }
            set
            {
                base.CheckPropertyChanged<byte?>("kabp_key_aaus", ref this._kabp_key_aaus, ref value);
            }
        }

        public byte? kabp_pos_ref
        {
            get
            {
                return this._kabp_pos_ref;
            }
            set
            {
                base.CheckPropertyChanged<byte?>("kabp_pos_ref", ref this._kabp_pos_ref, ref value);
            }
        }

        /// <summary>
        /// kabp_groesse carries StringLaenge(4), the smallest limit in the type apart from the
        /// three-character fields.
        /// </summary>
        [StringLaenge(4)]
        public string kabp_groesse
        {
            get
            {
                return this._kabp_groesse;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_groesse", ref this._kabp_groesse, ref value);
            }
        }

        public int? kabp_menge
        {
            get
            {
                return this._kabp_menge;
            }
            set
            {
                // kabp_menge stays an int?, so a caller can store null, and Equals treats that
                // differently from 0.
                base.CheckPropertyChanged<int?>("kabp_menge", ref this._kabp_menge, ref value);
            }
        }

        public decimal? kabp_vk_soll
        {
            get
            {
                return this._kabp_vk_soll;
            }
            set
            {
                // kabp_vk_soll is nullable, while kabp_vk_akt below is not. Setting this property
                // to null is allowed, but kabp_vk_akt cannot be null.
                base.CheckPropertyChanged<decimal?>("kabp_vk_soll", ref this._kabp_vk_soll, ref value);
            }
        }

        public decimal kabp_vk_akt
        {
            get
            {
                return this._kabp_vk_akt;
            }
            set
            {
                // kabp_vk_akt is a plain decimal with a default of 0. It is compared with ==, so a
                // value of 0 and an unset value are the same.
                base.CheckPropertyChanged<decimal>("kabp_vk_akt", ref this._kabp_vk_akt, ref value);
            }
        }

        /// <summary>
        /// kabp_rabatt is a string with StringLaenge(20), separate from the decimal
        /// kabp_rabatt_betrag. Equals compares both, each in its own way.
        /// </summary>
        [StringLaenge(20)]
        public string kabp_rabatt
        {
            get
            {
                return this._kabp_rabatt;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_rabatt", ref this._kabp_rabatt, ref value);
            }
        }

        public decimal? kabp_mwst
        {
            get
            {
                return this._kabp_mwst;
            }
            set
            {
                base.CheckPropertyChanged<decimal?>("kabp_mwst", ref this._kabp_mwst, ref value);
            }
        }

        public decimal? kabp_gesamt
        {
            get
            {
                return this._kabp_gesamt;
            }
            set
            {
                base.CheckPropertyChanged<decimal?>("kabp_gesamt", ref this._kabp_gesamt, ref value);
            }
        }

        /// <summary>
        /// kabp_redgru and kabp_reklgru both carry StringLaenge(3) and are compared ordinally, so a
        /// change in letter case makes two records unequal.
        /// </summary>
        [StringLaenge(3)]
        public string kabp_redgru
        {
            get
            {
                return this._kabp_redgru;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_redgru", ref this._kabp_redgru, ref value);
            }
        }

        [StringLaenge(3)]
        public string kabp_reklgru
        {
            get
            {
                return this._kabp_reklgru;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_reklgru", ref this._kabp_reklgru, ref value);
            }
        }

        public bool? kabp_set
        {
            get
            {
                return this._kabp_set;
            }
            set
            {
                // Setting kabp_set to null is a distinct state from false for Equals, although
                // both give the same hash.
                base.CheckPropertyChanged<bool?>("kabp_set", ref this._kabp_set, ref value);
            }
        }

        /// <summary>
        /// kabp_eingabe carries StringLaenge(30). Like the other string properties, the setter
        /// applies no trimming or length check of its own.
        /// </summary>
        [StringLaenge(30)]
        public string kabp_eingabe
        {
            get
            {
                return this._kabp_eingabe;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_eingabe", ref this._kabp_eingabe, ref value);
            }
        }

        public byte kabp_status
        {
            get
            {
                return this._kabp_status;
            }
            set
            {
                base.CheckPropertyChanged<byte>("kabp_status", ref this._kabp_status, ref value);
            }
        }

        public short? kabp_fehler
        {
            get
            {
                return this._kabp_fehler;
            }
            set
            {
                // kabp_fehler is a short?. Its setter uses CheckPropertyChanged<short?> so that
                // the type matches the ref field.
                base.CheckPropertyChanged<short?>("kabp_fehler", ref this._kabp_fehler, ref value);
            }
        }

        public byte? kabp_impstatus
        {
            get
            {
                return this._kabp_impstatus;
            }
            set
            {
                base.CheckPropertyChanged<byte?>("kabp_impstatus", ref this._kabp_impstatus, ref value);
            }
        }

        public decimal kabp_rabatt_betrag
        {
            get
            {
                return this._kabp_rabatt_betrag;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_rabatt_betrag", ref this._kabp_rabatt_betrag, ref value);
            }
        }

        public decimal kabp_mwst_betrag
        {
            get
            {
                return this._kabp_mwst_betrag;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_mwst_betrag", ref this._kabp_mwst_betrag, ref value);
            }
        }

        public DateTime? kabp_datumbis
        {
            get
            {
                return this._kabp_datumbis;
            }
            set
            {
                // kabp_datumbis accepts null. Non-null values are compared by ticks in Equals,
                // regardless of their DateTimeKind.
                base.CheckPropertyChanged<DateTime?>("kabp_datumbis", ref this._kabp_datumbis, ref value);
            }
        }

        /// <summary>
        /// Length limit of 254 characters.
        /// </summary>
        [StringLaenge(254)]
        public string kabp_memo1
        {
            get
            {
                return this._kabp_memo1;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_memo1", ref this._kabp_memo1, ref value);
            }
        }

        /// <summary>
        /// Length limit of 254 characters, the same as kabp_memo1.
        /// </summary>
        [StringLaenge(254)]
        public string kabp_memo2
        {
            get
            {
                return this._kabp_memo2;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_memo2", ref this._kabp_memo2, ref value);
            }
        }

        public decimal kabp_vkakt_hauswaer
        {
            get
            {
                return this._kabp_vkakt_hauswaer;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_vkakt_hauswaer", ref this._kabp_vkakt_hauswaer, ref value);
            }
        }

        public decimal kabp_vksoll_hauswaer
        {
            get
            {
                return this._kabp_vksoll_hauswaer;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_vksoll_hauswaer", ref this._kabp_vksoll_hauswaer, ref value);
            }
        }

        public short kabp_editor
        {
            get
            {
                return this._kabp_editor;
            }
            set
            {
                base.CheckPropertyChanged<short>("kabp_editor", ref this._kabp_editor, ref value);
            }
        }

        public DateTime kabp_editdat
        {
            get
            {
                return this._kabp_editdat;
            }
            set
            {
                // kabp_editdat holds DateTime.MinValue until it is set. Since the field is part of
                // Equals, setting it changes whether two otherwise identical records count as
                // equal.
                base.CheckPropertyChanged<DateTime>("kabp_editdat", ref this._kabp_editdat, ref value);
            }
        }

        public int? kabp_awal_key_fili
        {
            get
            {
                return this._kabp_awal_key_fili;
            }
            set
            {
                // The awal_ setters work like those of the ID fields but do not affect the
                // dictionary that _ErmittleID builds.
                base.CheckPropertyChanged<int?>("kabp_awal_key_fili", ref this._kabp_awal_key_fili, ref value);
            }
        }

        public byte? kabp_awal_kasse
        {
            get
            {
                return this._kabp_awal_kasse;
            }
            set
            {
                base.CheckPropertyChanged<byte?>("kabp_awal_kasse", ref this._kabp_awal_kasse, ref value);
            }
        }

        public int? kabp_awal_key_kast
        {
            get
            {
                return this._kabp_awal_key_kast;
            }
            set
            {
                base.CheckPropertyChanged<int?>("kabp_awal_key_kast", ref this._kabp_awal_key_kast, ref value);
            }
        }

        public int? kabp_awal_bonnr
        {
            get
            {
                return this._kabp_awal_bonnr;
            }
            set
            {
                base.CheckPropertyChanged<int?>("kabp_awal_bonnr", ref this._kabp_awal_bonnr, ref value);
            }
        }

        public int? kabp_awal_bonpos
        {
            get
            {
                return this._kabp_awal_bonpos;
            }
            set
            {
                base.CheckPropertyChanged<int?>("kabp_awal_bonpos", ref this._kabp_awal_bonpos, ref value);
            }
        }

        public short kabp_fexp_count
        {
            get
            {
                return this._kabp_fexp_count;
            }
            set
            {
                // kabp_fexp_count and kabp_fexp_count_storno are non-nullable shorts that start at
                // 0. Both are compared with == and hashed with short.GetHashCode.
                base.CheckPropertyChanged<short>("kabp_fexp_count", ref this._kabp_fexp_count, ref value);
            }
        }

        public short kabp_fexp_count_storno
        {
            get
            {
                return this._kabp_fexp_count_storno;
            }
            set
            {
                base.CheckPropertyChanged<short>("kabp_fexp_count_storno", ref this._kabp_fexp_count_storno, ref value);
            }
        }

        /// <summary>
        /// kabp_agru_prae carries StringLaenge(3) and sits beside the nullable decimal
        /// kabp_agru_prwert.
        /// </summary>
        [StringLaenge(3)]
        public string kabp_agru_prae
        {
            get
            {
                return this._kabp_agru_prae;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_agru_prae", ref this._kabp_agru_prae, ref value);
            }
        }

        public decimal? kabp_agru_prwert
        {
            get
            {
                return this._kabp_agru_prwert;
            }
            set
            {
                base.CheckPropertyChanged<decimal?>("kabp_agru_prwert", ref this._kabp_agru_prwert, ref value);
            }
        }

        public decimal kabp_vk_ist
        {
            get
            {
                return this._kabp_vk_ist;
            }
            set
            {
                // kabp_vk_ist is a non-nullable decimal. Through ==, 10m and 10.00m count as the
                // same value.
                base.CheckPropertyChanged<decimal>("kabp_vk_ist", ref this._kabp_vk_ist, ref value);
            }
        }

        public decimal kabp_vkist_hauswaer
        {
            get
            {
                return this._kabp_vkist_hauswaer;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_vkist_hauswaer", ref this._kabp_vkist_hauswaer, ref value);
            }
        }

        public decimal kabp_rundung
        {
            get
            {
                return this._kabp_rundung;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_rundung", ref this._kabp_rundung, ref value);
            }
        }

        public decimal kabp_rundung_mwst
        {
            get
            {
                return this._kabp_rundung_mwst;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_rundung_mwst", ref this._kabp_rundung_mwst, ref value);
            }
        }

        public decimal kabp_vkist_gesamt
        {
            get
            {
                return this._kabp_vkist_gesamt;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_vkist_gesamt", ref this._kabp_vkist_gesamt, ref value);
            }
        }

        public decimal kabp_mwst_gesamt
        {
            get
            {
                return this._kabp_mwst_gesamt;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_mwst_gesamt", ref this._kabp_mwst_gesamt, ref value);
            }
        }

        public decimal kabp_vk_vksoll
        {
            get
            {
                return this._kabp_vk_vksoll;
            }
            set
            {
                base.CheckPropertyChanged<decimal>("kabp_vk_vksoll", ref this._kabp_vk_vksoll, ref value);
            }
        }

        public bool kabp_direktbuchung
        {
            get
            {
                return this._kabp_direktbuchung;
            }
            set
            {
                // kabp_direktbuchung starts at false. Its hash contributes 1 or 0, as described in
                // GetHashCode.
                base.CheckPropertyChanged<bool>("kabp_direktbuchung", ref this._kabp_direktbuchung, ref value);
            }
        }

        public byte kabp_zugabe
        {
            get
            {
                return this._kabp_zugabe;
            }
            set
            {
                base.CheckPropertyChanged<byte>("kabp_zugabe", ref this._kabp_zugabe, ref value);
            }
        }

        public int? kabp_tbst_was
        {
            get
            {
                return this._kabp_tbst_was;
            }
            set
            {
                base.CheckPropertyChanged<int?>("kabp_tbst_was", ref this._kabp_tbst_was, ref value);
            }
        }

        public int? kabp_tbst_wo
        {
            get
            {
                return this._kabp_tbst_wo;
            }
            set
            {
                base.CheckPropertyChanged<int?>("kabp_tbst_wo", ref this._kabp_tbst_wo, ref value);
            }
        }

        public bool kabp_hat_ersatz
        {
            get
            {
                return this._kabp_hat_ersatz;
            }
            set
            {
                base.CheckPropertyChanged<bool>("kabp_hat_ersatz", ref this._kabp_hat_ersatz, ref value);
            }
        }

        /// <summary>
        /// kabp_retourennummer carries StringLaenge(100), the largest limit after the two memo
        /// fields.
        /// </summary>
        [StringLaenge(100)]
        public string kabp_retourennummer
        {
            get
            {
                return this._kabp_retourennummer;
            }
            set
            {
                base.CheckPropertyChanged<string>("kabp_retourennummer", ref this._kabp_retourennummer, ref value);
            }
        }

        public bool kabp_lagerretoure
        {
            get
            {
                return this._kabp_lagerretoure;
            }
            set
            {
                base.CheckPropertyChanged<bool>("kabp_lagerretoure", ref this._kabp_lagerretoure, ref value);
            }
        }

        public bool kabp_gwv
        {
            get
            {
                return this._kabp_gwv;
            }
            set
            {
                base.CheckPropertyChanged<bool>("kabp_gwv", ref this._kabp_gwv, ref value);
            }
        }

        public DateTime kabp_anlagedatum
        {
            get
            {
                return this._kabp_anlagedatum;
            }
            set
            {
                // This setter goes through CheckPropertyChanged like all the others, but the value
                // it stores never affects Equals or GetHashCode.
                base.CheckPropertyChanged<DateTime>("kabp_anlagedatum", ref this._kabp_anlagedatum, ref value);
            }
        }

        public short kabp_mwst_typ
        {
            get
            {
                return this._kabp_mwst_typ;
            }
            set
            {
                base.CheckPropertyChanged<short>("kabp_mwst_typ", ref this._kabp_mwst_typ, ref value);
            }
        }

        public decimal kabp_basispreis
        {
            get
            {
                return this._kabp_basispreis;
            }
            set
            {
                // kabp_basispreis is the last property, and its field is also the last value in
                // Equals and in the hash.
                base.CheckPropertyChanged<decimal>("kabp_basispreis", ref this._kabp_basispreis, ref value);
            }
        }

        public string Error
        {
            get
            {
                // Gets the message for the whole object by passing string.Empty as the column
                // name, together with the shared _Pruefung and this instance. _Pruefung is a
                // single static KabpPruefung created once for the type, so any state it holds is
                // shared by every Kabp.
                return base.ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        public string this[string columnName]
        {
            get
            {
                // Gets the message for a single column by passing columnName to
                // ErmittleFehlermeldung unchanged, with the same shared _Pruefung and this
                // instance as Error uses.
                return base.ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }

        // Fields
        private static readonly IPruefung _Pruefung = new KabpPruefung();
    }
}
