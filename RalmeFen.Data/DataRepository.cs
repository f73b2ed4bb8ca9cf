/*
 * Gives the rest of the program one shared data provider, built lazily from the caller's
 * configuration, and a static property per entity that forwards to the matching getter of that
 * provider. The first read of Provider runs LoadProvider under a lock. Reading any entity property
 * has the same effect, since each goes through Provider. LoadProvider reads the RalmeFen.Data
 * section, takes the entry of its default provider, creates the named type by reflection and
 * initializes it with the entry's name and parameters. The result is kept in a static field, so
 * every later read in the application domain gets the same instance, and callers need no set-up
 * call first.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// The start of the data layer: the provider named by the caller's configuration file
	/// (section <c>RalmeFen.Data</c>) and its entity providers.
	/// </summary>
	public static class DataRepository
	{
		/// <summary>
		/// Holds the one provider for the application domain. It stays null until the first
		/// successful load, is only written inside the lock below, and is never reset afterwards.
		/// </summary>
		private static NetTiersProvider _provider;
		/// <summary>
		/// A private lock object, so no code outside this class can take the same lock and either
		/// block the load or be blocked by it.
		/// </summary>
		private static readonly object SyncRoot = new object();

		/// <summary>
		/// Gets the default provider of the configuration, made and initialized on first use.
		/// </summary>
		public static NetTiersProvider Provider
		{
			get
			{
				// The unlocked check is the common path: once the provider is set, reads return it
				// without taking the lock at all.
				if (_provider == null)
				{
					// Only one thread at a time may run LoadProvider, which reads configuration
					// and creates and initializes an object. Running it twice at once would make
					// two providers, each of them initialized.
					lock (SyncRoot)
					{
						// Checked again inside the lock because a thread that waited here while
						// another thread loaded must use that provider rather than load a second
						// one.
						if (_provider == null)
							_provider = LoadProvider();
					}
				}
				// If LoadProvider throws, the exception leaves the lock and the field stays null,
				// so the next read of Provider tries the whole load again. A configuration error
				// therefore shows up again on each access rather than only once.
				return _provider;
			}
		}

		/// <summary>
		/// Makes the default provider of the <c>RalmeFen.Data</c> section and hands it its settings.
		/// </summary>
		private static NetTiersProvider LoadProvider()
		{
			// ConfigurationManager.GetSection gives null when the configuration has no section of
			// that name. The cast then passes and the next line throws NullReferenceException. A
			// section of some other type makes the cast itself throw InvalidCastException.
			NetTiersServiceSection section = (NetTiersServiceSection)ConfigurationManager.GetSection("RalmeFen.Data");
			// Looks the entry up by the name the section gives as its default, so that default
			// name must match the name of one of the section's provider entries.
			ProviderSettings settings = section.Providers[section.DefaultProvider];
			// Passing true makes Type.GetType throw when the name can't be resolved instead of
			// returning null. A name without an assembly is only searched in the calling assembly
			// and the core library. CreateInstance needs a public parameterless constructor, and
			// the cast throws InvalidCastException if the type does not derive from
			// NetTiersProvider.
			NetTiersProvider provider = (NetTiersProvider)Activator.CreateInstance(Type.GetType(settings.Type, true));
			// The parameters are copied into a new collection, so whatever Initialize does to the
			// collection it gets leaves the configuration's own entries alone. Initialize runs
			// before the provider is returned and stored, so Provider never hands out an object
			// that skipped it.
			provider.Initialize(settings.Name, new NameValueCollection(settings.Parameters));
			return provider;
		}

		#region Entity providers
		// The provider of each entity, from Provider.
		public static BmasterProviderBase BmasterProvider { get { return Provider.BmasterProvider; } }
		/// <summary>
		/// None of these properties caches anything. Each read goes through Provider, so whichever
		/// is read first loads the provider, and each later read asks the provider's getter again
		/// and returns whatever it returns.
		/// </summary>
		public static LogProviderBase LogProvider { get { return Provider.LogProvider; } }
		public static PeriodePenggajianProviderBase PeriodePenggajianProvider { get { return Provider.PeriodePenggajianProvider; } }
		public static PiutangdetilProviderBase PiutangdetilProvider { get { return Provider.PiutangdetilProvider; } }
		public static ProfilPerusahaanProviderBase ProfilPerusahaanProvider { get { return Provider.ProfilPerusahaanProvider; } }
		public static RProviderBase RProvider { get { return Provider.RProvider; } }
		public static TbAkAktivaLancarProviderBase TbAkAktivaLancarProvider { get { return Provider.TbAkAktivaLancarProvider; } }
		public static TbAkCoaProviderBase TbAkCoaProvider { get { return Provider.TbAkCoaProvider; } }
		public static TbAkDetailTransaksiProviderBase TbAkDetailTransaksiProvider { get { return Provider.TbAkDetailTransaksiProvider; } }
		public static TbAkHppProviderBase TbAkHppProvider { get { return Provider.TbAkHppProvider; } }
		public static TbAkHutangProviderBase TbAkHutangProvider { get { return Provider.TbAkHutangProvider; } }
		public static TbAkModalProviderBase TbAkModalProvider { get { return Provider.TbAkModalProvider; } }
		public static TbAkPendapatanProviderBase TbAkPendapatanProvider { get { return Provider.TbAkPendapatanProvider; } }
		public static TbAkPendapatanLainProviderBase TbAkPendapatanLainProvider { get { return Provider.TbAkPendapatanLainProvider; } }
		public static TbAkPostBukuBesarProviderBase TbAkPostBukuBesarProvider { get { return Provider.TbAkPostBukuBesarProvider; } }
		public static TbAkPostLabarugiNeracaProviderBase TbAkPostLabarugiNeracaProvider { get { return Provider.TbAkPostLabarugiNeracaProvider; } }
		public static TbAkPostNrcLajurProviderBase TbAkPostNrcLajurProvider { get { return Provider.TbAkPostNrcLajurProvider; } }
		public static TbAkPostSaldoAwalBukuBesarProviderBase TbAkPostSaldoAwalBukuBesarProvider { get { return Provider.TbAkPostSaldoAwalBukuBesarProvider; } }
		public static TbAkPostingProviderBase TbAkPostingProvider { get { return Provider.TbAkPostingProvider; } }
		public static TbAkSaldoAwalProviderBase TbAkSaldoAwalProvider { get { return Provider.TbAkSaldoAwalProvider; } }
		public static TbAkSaldoNormalProviderBase TbAkSaldoNormalProvider { get { return Provider.TbAkSaldoNormalProvider; } }
		public static TbAkStatusProviderBase TbAkStatusProvider { get { return Provider.TbAkStatusProvider; } }
		public static TbAkTransaksiProviderBase TbAkTransaksiProvider { get { return Provider.TbAkTransaksiProvider; } }
		public static TbBisProviderBase TbBisProvider { get { return Provider.TbBisProvider; } }
		public static TbBisKursiProviderBase TbBisKursiProvider { get { return Provider.TbBisKursiProvider; } }
		public static TbBukuPiutangProviderBase TbBukuPiutangProvider { get { return Provider.TbBukuPiutangProvider; } }
		public static TbEmailProviderBase TbEmailProvider { get { return Provider.TbEmailProvider; } }
		public static TbGajikaryawanProviderBase TbGajikaryawanProvider { get { return Provider.TbGajikaryawanProvider; } }
		public static TbHargaSetorTravelProviderBase TbHargaSetorTravelProvider { get { return Provider.TbHargaSetorTravelProvider; } }
		public static TbHargaTiketBisProviderBase TbHargaTiketBisProvider { get { return Provider.TbHargaTiketBisProvider; } }
		public static TbHargaTiketKaProviderBase TbHargaTiketKaProvider { get { return Provider.TbHargaTiketKaProvider; } }
		public static TbHargaTiketKapalProviderBase TbHargaTiketKapalProvider { get { return Provider.TbHargaTiketKapalProvider; } }
		public static TbHargaTiketPesawatProviderBase TbHargaTiketPesawatProvider { get { return Provider.TbHargaTiketPesawatProvider; } }
		public static TbJualCargoProviderBase TbJualCargoProvider { get { return Provider.TbJualCargoProvider; } }
		public static TbJualHotelProviderBase TbJualHotelProvider { get { return Provider.TbJualHotelProvider; } }
		public static TbJualTiketBisProviderBase TbJualTiketBisProvider { get { return Provider.TbJualTiketBisProvider; } }
		public static TbJualTiketKaProviderBase TbJualTiketKaProvider { get { return Provider.TbJualTiketKaProvider; } }
		public static TbJualTiketKaDetilProviderBase TbJualTiketKaDetilProvider { get { return Provider.TbJualTiketKaDetilProvider; } }
		public static TbJualTiketKapalDetilProviderBase TbJualTiketKapalDetilProvider { get { return Provider.TbJualTiketKapalDetilProvider; } }
		public static TbJualTiketPesawatProviderBase TbJualTiketPesawatProvider { get { return Provider.TbJualTiketPesawatProvider; } }
		public static TbJualTiketPesawatDetilProviderBase TbJualTiketPesawatDetilProvider { get { return Provider.TbJualTiketPesawatDetilProvider; } }
		public static TbJualTiketTravelProviderBase TbJualTiketTravelProvider { get { return Provider.TbJualTiketTravelProvider; } }
		public static TbJualTiketTravelHargaProviderBase TbJualTiketTravelHargaProvider { get { return Provider.TbJualTiketTravelHargaProvider; } }
		public static TbJurnalProviderBase TbJurnalProvider { get { return Provider.TbJurnalProvider; } }
		public static TbKaProviderBase TbKaProvider { get { return Provider.TbKaProvider; } }
		public static TbKapalProviderBase TbKapalProvider { get { return Provider.TbKapalProvider; } }
		public static TbKasDiBankProviderBase TbKasDiBankProvider { get { return Provider.TbKasDiBankProvider; } }
		public static TbKasDiBankCsvProviderBase TbKasDiBankCsvProvider { get { return Provider.TbKasDiBankCsvProvider; } }
		public static TbKasDitanganProviderBase TbKasDitanganProvider { get { return Provider.TbKasDitanganProvider; } }
		public static TbKomisiProviderBase TbKomisiProvider { get { return Provider.TbKomisiProvider; } }
		public static TbKomisiAgenBusProviderBase TbKomisiAgenBusProvider { get { return Provider.TbKomisiAgenBusProvider; } }
		public static TbKomisiAgenKaProviderBase TbKomisiAgenKaProvider { get { return Provider.TbKomisiAgenKaProvider; } }
		public static TbKomisiAgenKapalProviderBase TbKomisiAgenKapalProvider { get { return Provider.TbKomisiAgenKapalProvider; } }
		public static TbKomisiAgenPesawatProviderBase TbKomisiAgenPesawatProvider { get { return Provider.TbKomisiAgenPesawatProvider; } }
		public static TbKomisiAgenTravelProviderBase TbKomisiAgenTravelProvider { get { return Provider.TbKomisiAgenTravelProvider; } }
		public static TbKomisiJneProviderBase TbKomisiJneProvider { get { return Provider.TbKomisiJneProvider; } }
		public static TbKomisiKaProviderBase TbKomisiKaProvider { get { return Provider.TbKomisiKaProvider; } }
		public static TbKomisiKapalProviderBase TbKomisiKapalProvider { get { return Provider.TbKomisiKapalProvider; } }
		public static TbKomisiPesawatProviderBase TbKomisiPesawatProvider { get { return Provider.TbKomisiPesawatProvider; } }
		public static TbKomisiPulsaProviderBase TbKomisiPulsaProvider { get { return Provider.TbKomisiPulsaProvider; } }
		public static TbKomisibusProviderBase TbKomisibusProvider { get { return Provider.TbKomisibusProvider; } }
		public static TbKomisitravelProviderBase TbKomisitravelProvider { get { return Provider.TbKomisitravelProvider; } }
		public static TbLabaRugiProviderBase TbLabaRugiProvider { get { return Provider.TbLabaRugiProvider; } }
		public static TbMinumanProviderBase TbMinumanProvider { get { return Provider.TbMinumanProvider; } }
		public static TbPelunasanHutangProviderBase TbPelunasanHutangProvider { get { return Provider.TbPelunasanHutangProvider; } }
		public static TbPelunasanPiutProviderBase TbPelunasanPiutProvider { get { return Provider.TbPelunasanPiutProvider; } }
		public static TbPengeluarancabangProviderBase TbPengeluarancabangProvider { get { return Provider.TbPengeluarancabangProvider; } }
		public static TbPesawatProviderBase TbPesawatProvider { get { return Provider.TbPesawatProvider; } }
		public static TbPiutangProviderBase TbPiutangProvider { get { return Provider.TbPiutangProvider; } }
		public static TbPulsaProviderBase TbPulsaProvider { get { return Provider.TbPulsaProvider; } }
		public static TbRekapKapalProviderBase TbRekapKapalProvider { get { return Provider.TbRekapKapalProvider; } }
		public static TbRelasiBisnisProviderBase TbRelasiBisnisProvider { get { return Provider.TbRelasiBisnisProvider; } }
		public static TbSetorProviderBase TbSetorProvider { get { return Provider.TbSetorProvider; } }
		public static TbTransCabangProviderBase TbTransCabangProvider { get { return Provider.TbTransCabangProvider; } }
		public static TbTransaksiCabangBonProviderBase TbTransaksiCabangBonProvider { get { return Provider.TbTransaksiCabangBonProvider; } }
		public static TbTranscabangbonProviderBase TbTranscabangbonProvider { get { return Provider.TbTranscabangbonProvider; } }
		public static TbTravelProviderBase TbTravelProvider { get { return Provider.TbTravelProvider; } }
		public static TbidGeneratorProviderBase TbidGeneratorProvider { get { return Provider.TbidGeneratorProvider; } }
		public static TbipProviderBase TbipProvider { get { return Provider.TbipProvider; } }
		public static TbjualPaketProviderBase TbjualPaketProvider { get { return Provider.TbjualPaketProvider; } }
		public static Tbtransaksiharian2ProviderBase Tbtransaksiharian2Provider { get { return Provider.Tbtransaksiharian2Provider; } }
		public static TbtransaksilainProviderBase TbtransaksilainProvider { get { return Provider.TbtransaksilainProvider; } }
		public static TransaksiagenProviderBase TransaksiagenProvider { get { return Provider.TransaksiagenProvider; } }
		public static TransaksiagendetilProviderBase TransaksiagendetilProvider { get { return Provider.TransaksiagendetilProvider; } }
		public static UserProviderBase UserProvider { get { return Provider.UserProvider; } }
		public static UserManagerProviderBase UserManagerProvider { get { return Provider.UserManagerProvider; } }
		#endregion Entity providers
	}
}
