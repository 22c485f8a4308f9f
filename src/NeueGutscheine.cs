/*
 * Bindable input model for creating a batch of vouchers. Each setter stores its value and raises a
 * change notification through the base class, even when the value is unchanged. Gesamtwert is
 * computed rather than stored, so the Anzahl and Wert setters also announce it.
 */
using System;

namespace GlobaleDefinitionen
{
	public class NeueGutscheine : NotifyPropertyChangedBase
	{
		/// <summary>
		/// Starts at 1, so a new form's total equals Wert until a count is entered.
		/// </summary>
		private int _Anzahl = 1;
		private decimal _Wert;
		private string _Vorsatz;
		private int _Startnummer;
		private bool _NummerSpaeterZuweisen;
		private bool _BetragAnDerKasseZuweisen;
		private DateTime _GueltigVon;
		private DateTime _GueltigBis;
		private bool _GutscheineFuerVerkaufBestimmt;
		private int _GutaID;
		private int _KassID;

		#region Properties

		public int Anzahl
		{
			get { return _Anzahl; }
			set
			{
				_Anzahl = value;
				OnPropertyChanged(nameof(Anzahl));
				// Gesamtwert has no setter, so bound views refresh it only through notifications
				// like this one and the one in Wert.
				OnPropertyChanged(nameof(Gesamtwert));
			}
		}

		public decimal Wert
		{
			get { return _Wert; }
			set
			{
				_Wert = value;
				OnPropertyChanged(nameof(Wert));
				OnPropertyChanged(nameof(Gesamtwert));
			}
		}

		public decimal Gesamtwert
		{
			// Anzahl is promoted to decimal before multiplying. For example, Anzahl 3 and Wert
			// 10.50 give 31.50.
			get { return _Anzahl * _Wert; }
		}

		public string Vorsatz
		{
			get { return _Vorsatz; }
			set
			{
				_Vorsatz = value;
				OnPropertyChanged(nameof(Vorsatz));
			}
		}

		public int Startnummer
		{
			get { return _Startnummer; }
			set
			{
				_Startnummer = value;
				OnPropertyChanged(nameof(Startnummer));
			}
		}

		public bool NummerSpaeterZuweisen
		{
			get { return _NummerSpaeterZuweisen; }
			set
			{
				_NummerSpaeterZuweisen = value;
				OnPropertyChanged(nameof(NummerSpaeterZuweisen));
			}
		}

		public bool BetragAnDerKasseZuweisen
		{
			get { return _BetragAnDerKasseZuweisen; }
			set
			{
				_BetragAnDerKasseZuweisen = value;
				OnPropertyChanged(nameof(BetragAnDerKasseZuweisen));
			}
		}

		public DateTime GueltigVon
		{
			get { return _GueltigVon; }
			set
			{
				_GueltigVon = value;
				OnPropertyChanged(nameof(GueltigVon));
			}
		}

		public DateTime GueltigBis
		{
			get { return _GueltigBis; }
			set
			{
				_GueltigBis = value;
				OnPropertyChanged(nameof(GueltigBis));
			}
		}

		public bool GutscheineFuerVerkaufBestimmt
		{
			get { return _GutscheineFuerVerkaufBestimmt; }
			set
			{
				_GutscheineFuerVerkaufBestimmt = value;
				OnPropertyChanged(nameof(GutscheineFuerVerkaufBestimmt));
			}
		}

		public int GutaID
		{
			get { return _GutaID; }
			set
			{
				_GutaID = value;
				OnPropertyChanged(nameof(GutaID));
			}
		}

		public int KassID
		{
			get { return _KassID; }
			set
			{
				_KassID = value;
				OnPropertyChanged(nameof(KassID));
			}
		}

		#endregion
	}
}
