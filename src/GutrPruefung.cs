/*
 * Validates a Gutr record and collects every rule violation into one FehlerObjekt instead of
 * stopping at the first. A record whose gutr_deldat holds a value other than DateTime.MinValue
 * comes back with no errors. Otherwise the header fields are checked first (name, date order, type
 * key, branch keys, running time, prefix), then _SchwellenUndReduzierungswertePruefen checks the
 * four threshold and reduction stages. Each error uses one resource text for both Anzeigetext and
 * Fehlermeldung, and the order of the checks is the order of the errors in the result.
 */
using System;
using ElvoNex.Resourcen;

namespace GlobaleDefinitionen
{
    public class GutrPruefung : PruefungBasis<Gutr>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Gutr element, string propertyName)
        {

            var ergebnis = new FehlerObjekt();

            // A set deletion date other than DateTime.MinValue ends validation early with the
            // empty result; a null date and MinValue both count as not deleted.
            if ((element.gutr_deldat != null && element.gutr_deldat.Value != DateTime.MinValue))
            {
                return ergebnis;
            }

            if (string.IsNullOrEmpty(element.gutr_bezeichnung))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["FehlerRabattGutscheinBezeichnung"], Fehlermeldung = StaticsResourcen.Resourcen["FehlerRabattGutscheinBezeichnung"] });
            }

            // Redemption may start on the issue start or later; an earlier gutr_einloesen_ab is an
            // error.
            if (element.gutr_einloesen_ab < element.gutr_ausgabe_von)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["FehlerRabattGutscheinEinloesen"], Fehlermeldung = StaticsResourcen.Resourcen["FehlerRabattGutscheinEinloesen"] });
            }

            // Equal start and end of issuing are allowed; only a start after the end fails.
            if (element.gutr_ausgabe_von > element.gutr_ausgabe_bis)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["FehlerRabattGutscheinAusgabe"], Fehlermeldung = StaticsResourcen.Resourcen["FehlerRabattGutscheinAusgabe"] });
            }

            if (element.gutr_key_guta == 0)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["KeineGutscheinArt"], Fehlermeldung = StaticsResourcen.Resourcen["KeineGutscheinArt"] });
            }

            if (string.IsNullOrEmpty(element.gutr_filialkeys))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["KeineFilialen"], Fehlermeldung = StaticsResourcen.Resourcen["KeineFilialen"] });
            }

            // Zero and negative running times both fail here, and the same value gates the
            // end-of-issue check further down.
            if (element.gutr_laufzeit <= 0)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["KeineLaufzeit"], Fehlermeldung = StaticsResourcen.Resourcen["KeineLaufzeit"] });
            }

            if (string.IsNullOrEmpty(element.gutr_praefix))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["KeinPraefixAngegeben"], Fehlermeldung = StaticsResourcen.Resourcen["KeinPraefixAngegeben"] });
            }

            // The null check keeps Length from throwing; prefixes of one or two characters pass,
            // three or more fail, and an empty prefix is reported only by the check above.
            if (!string.IsNullOrEmpty(element.gutr_praefix) && element.gutr_praefix.Length > 2)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["PraefixZuLang"], Fehlermeldung = StaticsResourcen.Resourcen["PraefixZuLang"] });
            }

            // Runs only with a positive running time, since a non-positive one was already
            // reported. The redemption window, gutr_einloesen_ab plus gutr_laufzeit days, must
            // reach the end of issuing: redemption from day 1 with 10 days gives day 11, which is
            // before an issue end on day 15, so the error is added, while an issue end on day 11
            // passes.
            if (element.gutr_laufzeit > 0)
            {
                if (element.gutr_einloesen_ab.AddDays(element.gutr_laufzeit) < element.gutr_ausgabe_bis)
                {
                    ergebnis.Add(new Fehler() { Anzeigetext = StaticsResourcen.Resourcen["GutrAusgabeEndeNichtErreicht"], Fehlermeldung = StaticsResourcen.Resourcen["GutrAusgabeEndeNichtErreicht"] });
                }
            }

            // The threshold checks run even when earlier checks failed, so one call can return
            // errors from both groups.
            _SchwellenUndReduzierungswertePruefen(ergebnis, element);
            return ergebnis;
        }

        /// <summary>
        /// Runs the four stage checks in a fixed order; each adds its own errors, so one stage can
        /// be reported by several of them.
        /// </summary>
        private void _SchwellenUndReduzierungswertePruefen(FehlerObjekt ergebnis, Gutr element)
        {
            _PruefeAufMindestensEinenGesetztenWert(ergebnis, element);

            _PruefeSchwellenUndReduzierungswerte(ergebnis, element);

            _PruefeNegativeSchwellReduzierungswerte(ergebnis, element);

            _PruefeReduzierungswertNichtZuHoch(ergebnis, element);
        }

        /// <summary>
        /// Stage 1 values are compared without null checks while stages 2 to 4 treat null like
        /// zero; the error is added only when all eight values are zero or null.
        /// </summary>
        private void _PruefeAufMindestensEinenGesetztenWert(FehlerObjekt ergebnis, Gutr element)
        {
            if (element.gutr_schwellwert1 == 0 && element.gutr_reduzierung1 == 0 && (element.gutr_schwellwert2 == 0 || element.gutr_schwellwert2 == null)
                && (element.gutr_reduzierung2 == 0 || element.gutr_reduzierung2 == null) && (element.gutr_schwellwert3 == 0 || element.gutr_schwellwert3 == null)
                && (element.gutr_reduzierung3 == 0 || element.gutr_reduzierung3 == null) && (element.gutr_schwellwert4 == 0 || element.gutr_schwellwert4 == null)
                && (element.gutr_reduzierung4 == 0 || element.gutr_reduzierung4 == null))
            {
                ergebnis.Add(new Fehler { Anzeigetext = StaticsResourcen.Resourcen["KeinSchwellenReduzierungWertAngegeben"], Fehlermeldung = StaticsResourcen.Resourcen["KeinSchwellenReduzierungWertAngegeben"] });
            }
        }

        /// <summary>
        /// Each stage must have both its threshold and its reduction set, or neither; for stages 2
        /// to 4 null counts as unset. Example: gutr_schwellwert2 = 50 with gutr_reduzierung2 null
        /// fails with stage number 2, while both null or both zero pass. A negative value with a
        /// zero partner is not caught here but in _PruefeNegativeSchwellReduzierungswerte.
        /// </summary>
        private void _PruefeSchwellenUndReduzierungswerte(FehlerObjekt ergebnis, Gutr element)
        {
            if ((element.gutr_schwellwert1 == 0 && element.gutr_reduzierung1 > 0) || (element.gutr_schwellwert1 > 0 && element.gutr_reduzierung1 == 0))
            {
                // The stage number is passed to string.Format with the resource text as format, so
                // the message can name the stage.
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "1"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "1") });
            }

            if ((element.gutr_schwellwert2 == 0 || element.gutr_schwellwert2 == null) && element.gutr_reduzierung2 > 0 && element.gutr_reduzierung2 != null ||
                element.gutr_schwellwert2 > 0 && element.gutr_schwellwert2 != null && (element.gutr_reduzierung2 == 0 || element.gutr_reduzierung2 == null))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "2"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "2") });
            }


            if ((element.gutr_schwellwert3 == 0 || element.gutr_schwellwert3 == null) && element.gutr_reduzierung3 > 0 && element.gutr_reduzierung3 != null ||
                element.gutr_schwellwert3 > 0 && element.gutr_schwellwert3 != null && (element.gutr_reduzierung3 == 0 || element.gutr_reduzierung3 == null))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "3"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "3") });
            }


            if ((element.gutr_schwellwert4 == 0 || element.gutr_schwellwert4 == null) && element.gutr_reduzierung4 > 0 && element.gutr_reduzierung4 != null ||
                element.gutr_schwellwert4 > 0 && element.gutr_schwellwert4 != null &&
                   (element.gutr_reduzierung4 == 0 || element.gutr_reduzierung4 == null))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "4"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertNichtAngegeben"], "4") });
            }
        }

        /// <summary>
        /// A negative threshold or reduction in a stage gives one error for that stage, even if
        /// both are negative; null values in stages 2 to 4 are skipped.
        /// </summary>
        private void _PruefeNegativeSchwellReduzierungswerte(FehlerObjekt ergebnis, Gutr element)
        {
            if (element.gutr_schwellwert1 < 0 || element.gutr_reduzierung1 < 0)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "1"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "1") });

            }
            if ((element.gutr_schwellwert2 < 0 && element.gutr_schwellwert2 != null) || (element.gutr_reduzierung2 < 0 && element.gutr_reduzierung2 != null))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "2"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "2") });

            }

            if ((element.gutr_schwellwert3 < 0 && element.gutr_schwellwert3 != null) || (element.gutr_reduzierung3 < 0 && element.gutr_reduzierung3 != null))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "3"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "3") });

            }

            if ((element.gutr_schwellwert4 < 0 && element.gutr_schwellwert4 != null) || (element.gutr_reduzierung4 < 0 && element.gutr_reduzierung4 != null))
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "4"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["SchwellenReduzierungWertFalsch"], "4") });

            }

        }

        /// <summary>
        /// Applies only when gutr_rabatt_in_prozent is set: a reduction above 100 fails, so exactly
        /// 100 passes, and fixed-amount reductions get no upper limit here. Thresholds are not
        /// checked.
        /// </summary>
        private static void _PruefeReduzierungswertNichtZuHoch(FehlerObjekt ergebnis, Gutr element)
        {
            if (element.gutr_rabatt_in_prozent && element.gutr_reduzierung1 > 100)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "1"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "1") });

            }

            if (element.gutr_rabatt_in_prozent && element.gutr_reduzierung2 > 100 && element.gutr_reduzierung2 != null)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "2"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "2") });

            }

            if (element.gutr_rabatt_in_prozent && element.gutr_reduzierung3 > 100 && element.gutr_reduzierung3 != null)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "3"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "3") });

            }

            if (element.gutr_rabatt_in_prozent && element.gutr_reduzierung4 > 100 && element.gutr_reduzierung4 != null)
            {
                ergebnis.Add(new Fehler() { Anzeigetext = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "4"), Fehlermeldung = string.Format(StaticsResourcen.Resourcen["ReduzierungWertProzentZuHoch"], "4") });

            }
        }
    }
}
