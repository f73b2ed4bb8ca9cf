/*
 * Defines the abstract base from which the provider class named in configuration must derive.
 * DataRepository builds that class by reflection, calls its Initialize, and then serves every
 * entity provider by reading the abstract getters declared here. The four settings are plain
 * virtual auto-properties. Unless a subclass or caller sets them, they hold false, false,
 * PreserveChanges (the enum's first member, value 0) and null.
 */
using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Tells how a load treats an entity that is already tracked.
	/// </summary>
	public enum LoadPolicy
	{
		/// <summary>An unchanged tracked entity takes the values read.</summary>
		PreserveChanges,
		/// <summary>A changed tracked entity takes the values read.</summary>
		DiscardChanges
	}

	/// <summary>
	/// The base class of a data provider: it hands out one provider per entity.
	/// </summary>
	public abstract class NetTiersProvider : NetTiersProviderBase
	{
		#region Settings

		/// <summary>
		/// Gets or sets whether loaded entities are tracked by <see cref="RalmeFen.Entities.EntityManager"/>.
		/// </summary>
		public virtual bool EnableEntityTracking { get; set; }

		/// <summary>
		/// Gets or sets whether loaded entities are made through <see cref="RalmeFen.Entities.EntityManager"/>.
		/// </summary>
		public virtual bool UseEntityFactory { get; set; }

		/// <summary>
		/// Gets or sets how a load treats an entity that is already tracked.
		/// </summary>
		public virtual LoadPolicy CurrentLoadPolicy { get; set; }

		/// <summary>
		/// Gets or sets the factory type that makes entities when <see cref="UseEntityFactory"/> is set.
		/// </summary>
		public virtual Type EntityCreationalFactoryType { get; set; }

		#endregion

		#region Entity providers
		// The provider of each entity.
		public abstract BmasterProviderBase BmasterProvider { get; }
		/// <summary>
		/// Every getter in this region is abstract and get-only, so a concrete provider must
		/// override all of them before it can be built. If the type named in configuration is
		/// itself abstract, Activator.CreateInstance in DataRepository throws instead of returning
		/// an object.
		/// </summary>
		public abstract LogProviderBase LogProvider { get; }
		public abstract PeriodePenggajianProviderBase PeriodePenggajianProvider { get; }
		public abstract PiutangdetilProviderBase PiutangdetilProvider { get; }
		public abstract ProfilPerusahaanProviderBase ProfilPerusahaanProvider { get; }
		/// <summary>
		/// The getters are typed as the XProviderBase classes, so callers reaching them through
		/// DataRepository see only the base class's members. They never see the concrete type the
		/// subclass returns.
		/// </summary>
		public abstract RProviderBase RProvider { get; }
		public abstract TbAkAktivaLancarProviderBase TbAkAktivaLancarProvider { get; }
		public abstract TbAkCoaProviderBase TbAkCoaProvider { get; }
		public abstract TbAkDetailTransaksiProviderBase TbAkDetailTransaksiProvider { get; }
		public abstract TbAkHppProviderBase TbAkHppProvider { get; }
		public abstract TbAkHutangProviderBase TbAkHutangProvider { get; }
		public abstract TbAkModalProviderBase TbAkModalProvider { get; }
		public abstract TbAkPendapatanProviderBase TbAkPendapatanProvider { get; }
		public abstract TbAkPendapatanLainProviderBase TbAkPendapatanLainProvider { get; }
		public abstract TbAkPostBukuBesarProviderBase TbAkPostBukuBesarProvider { get; }
		public abstract TbAkPostLabarugiNeracaProviderBase TbAkPostLabarugiNeracaProvider { get; }
		public abstract TbAkPostNrcLajurProviderBase TbAkPostNrcLajurProvider { get; }
		public abstract TbAkPostSaldoAwalBukuBesarProviderBase TbAkPostSaldoAwalBukuBesarProvider { get; }
		public abstract TbAkPostingProviderBase TbAkPostingProvider { get; }
		public abstract TbAkSaldoAwalProviderBase TbAkSaldoAwalProvider { get; }
		public abstract TbAkSaldoNormalProviderBase TbAkSaldoNormalProvider { get; }
		public abstract TbAkStatusProviderBase TbAkStatusProvider { get; }
		public abstract TbAkTransaksiProviderBase TbAkTransaksiProvider { get; }
		/// <summary>
		/// Nothing here stores what a getter returns, and DataRepository forwards each read
		/// straight to the override. Whether repeated reads give the same provider object is
		/// therefore decided by the subclass alone.
		/// </summary>
		public abstract TbBisProviderBase TbBisProvider { get; }
		public abstract TbBisKursiProviderBase TbBisKursiProvider { get; }
		public abstract TbBukuPiutangProviderBase TbBukuPiutangProvider { get; }
		public abstract TbEmailProviderBase TbEmailProvider { get; }
		public abstract TbGajikaryawanProviderBase TbGajikaryawanProvider { get; }
		public abstract TbHargaSetorTravelProviderBase TbHargaSetorTravelProvider { get; }
		public abstract TbHargaTiketBisProviderBase TbHargaTiketBisProvider { get; }
		public abstract TbHargaTiketKaProviderBase TbHargaTiketKaProvider { get; }
		public abstract TbHargaTiketKapalProviderBase TbHargaTiketKapalProvider { get; }
		public abstract TbHargaTiketPesawatProviderBase TbHargaTiketPesawatProvider { get; }
		public abstract TbJualCargoProviderBase TbJualCargoProvider { get; }
		public abstract TbJualHotelProviderBase TbJualHotelProvider { get; }
		public abstract TbJualTiketBisProviderBase TbJualTiketBisProvider { get; }
		public abstract TbJualTiketKaProviderBase TbJualTiketKaProvider { get; }
		public abstract TbJualTiketKaDetilProviderBase TbJualTiketKaDetilProvider { get; }
		public abstract TbJualTiketKapalDetilProviderBase TbJualTiketKapalDetilProvider { get; }
		public abstract TbJualTiketPesawatProviderBase TbJualTiketPesawatProvider { get; }
		public abstract TbJualTiketPesawatDetilProviderBase TbJualTiketPesawatDetilProvider { get; }
		public abstract TbJualTiketTravelProviderBase TbJualTiketTravelProvider { get; }
		public abstract TbJualTiketTravelHargaProviderBase TbJualTiketTravelHargaProvider { get; }
		/// <summary>
		/// A getter added to this list is abstract like the others, so each concrete provider must
		/// gain an override for it or it no longer compiles as a concrete class.
		/// </summary>
		public abstract TbJurnalProviderBase TbJurnalProvider { get; }
		public abstract TbKaProviderBase TbKaProvider { get; }
		public abstract TbKapalProviderBase TbKapalProvider { get; }
		public abstract TbKasDiBankProviderBase TbKasDiBankProvider { get; }
		public abstract TbKasDiBankCsvProviderBase TbKasDiBankCsvProvider { get; }
		public abstract TbKasDitanganProviderBase TbKasDitanganProvider { get; }
		public abstract TbKomisiProviderBase TbKomisiProvider { get; }
		public abstract TbKomisiAgenBusProviderBase TbKomisiAgenBusProvider { get; }
		public abstract TbKomisiAgenKaProviderBase TbKomisiAgenKaProvider { get; }
		public abstract TbKomisiAgenKapalProviderBase TbKomisiAgenKapalProvider { get; }
		public abstract TbKomisiAgenPesawatProviderBase TbKomisiAgenPesawatProvider { get; }
		public abstract TbKomisiAgenTravelProviderBase TbKomisiAgenTravelProvider { get; }
		public abstract TbKomisiJneProviderBase TbKomisiJneProvider { get; }
		public abstract TbKomisiKaProviderBase TbKomisiKaProvider { get; }
		public abstract TbKomisiKapalProviderBase TbKomisiKapalProvider { get; }
		public abstract TbKomisiPesawatProviderBase TbKomisiPesawatProvider { get; }
		public abstract TbKomisiPulsaProviderBase TbKomisiPulsaProvider { get; }
		public abstract TbKomisibusProviderBase TbKomisibusProvider { get; }
		public abstract TbKomisitravelProviderBase TbKomisitravelProvider { get; }
		public abstract TbLabaRugiProviderBase TbLabaRugiProvider { get; }
		public abstract TbMinumanProviderBase TbMinumanProvider { get; }
		public abstract TbPelunasanHutangProviderBase TbPelunasanHutangProvider { get; }
		public abstract TbPelunasanPiutProviderBase TbPelunasanPiutProvider { get; }
		public abstract TbPengeluarancabangProviderBase TbPengeluarancabangProvider { get; }
		public abstract TbPesawatProviderBase TbPesawatProvider { get; }
		public abstract TbPiutangProviderBase TbPiutangProvider { get; }
		public abstract TbPulsaProviderBase TbPulsaProvider { get; }
		public abstract TbRekapKapalProviderBase TbRekapKapalProvider { get; }
		public abstract TbRelasiBisnisProviderBase TbRelasiBisnisProvider { get; }
		public abstract TbSetorProviderBase TbSetorProvider { get; }
		public abstract TbTransCabangProviderBase TbTransCabangProvider { get; }
		public abstract TbTransaksiCabangBonProviderBase TbTransaksiCabangBonProvider { get; }
		public abstract TbTranscabangbonProviderBase TbTranscabangbonProvider { get; }
		public abstract TbTravelProviderBase TbTravelProvider { get; }
		/// <summary>
		/// DataRepository exposes these under the same names, one forwarding property per getter.
		/// Renaming or removing one here means changing its counterpart there, or DataRepository no
		/// longer compiles.
		/// </summary>
		public abstract TbidGeneratorProviderBase TbidGeneratorProvider { get; }
		public abstract TbipProviderBase TbipProvider { get; }
		public abstract TbjualPaketProviderBase TbjualPaketProvider { get; }
		public abstract Tbtransaksiharian2ProviderBase Tbtransaksiharian2Provider { get; }
		public abstract TbtransaksilainProviderBase TbtransaksilainProvider { get; }
		public abstract TransaksiagenProviderBase TransaksiagenProvider { get; }
		public abstract TransaksiagendetilProviderBase TransaksiagendetilProvider { get; }
		public abstract UserProviderBase UserProvider { get; }
		public abstract UserManagerProviderBase UserManagerProvider { get; }
		#endregion Entity providers
	}
}
