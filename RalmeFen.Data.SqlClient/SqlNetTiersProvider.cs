using System;
using System.Collections.Specialized;
using System.Configuration;

using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql provider that the configuration names; it hands out one Sql provider per entity.
	/// </summary>
	public sealed class SqlNetTiersProvider : NetTiersProvider
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
		/// Reads connectionStringName (or connectionString), useStoredProcedure, providerInvariantName
		/// and enableEntityTracking from the provider's configuration.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			base.Initialize(name, config);
			string connectionStringName = config["connectionStringName"];
			if (!String.IsNullOrEmpty(connectionStringName))
			{
				_connectionString = ConfigurationManager.ConnectionStrings[connectionStringName].ConnectionString;
			}
			else
			{
				_connectionString = config["connectionString"];
			}
			_useStoredProcedure = Convert.ToBoolean(config["useStoredProcedure"]);
			_providerInvariantName = config["providerInvariantName"];
			EnableEntityTracking = Convert.ToBoolean(config["enableEntityTracking"]);
		}

		/// <summary>
		/// Transactions are supported.
		/// </summary>
		public override bool IsTransactionSupported
		{
			get { return true; }
		}

		/// <summary>
		/// Creates a TransactionManager on the connection string.
		/// </summary>
		public override TransactionManager CreateTransaction()
		{
			return new TransactionManager(_connectionString);
		}

		private SqlBmasterProvider innerSqlBmasterProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Bmaster"/> entity.
		///</summary>
		public override BmasterProviderBase BmasterProvider
		{
			get
			{
				if (innerSqlBmasterProvider == null)
				{
					innerSqlBmasterProvider = new SqlBmasterProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlBmasterProvider;
			}
		}

		private SqlLogProvider innerSqlLogProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Log"/> entity.
		///</summary>
		public override LogProviderBase LogProvider
		{
			get
			{
				if (innerSqlLogProvider == null)
				{
					innerSqlLogProvider = new SqlLogProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlLogProvider;
			}
		}

		private SqlPeriodePenggajianProvider innerSqlPeriodePenggajianProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.PeriodePenggajian"/> entity.
		///</summary>
		public override PeriodePenggajianProviderBase PeriodePenggajianProvider
		{
			get
			{
				if (innerSqlPeriodePenggajianProvider == null)
				{
					innerSqlPeriodePenggajianProvider = new SqlPeriodePenggajianProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlPeriodePenggajianProvider;
			}
		}

		private SqlPiutangdetilProvider innerSqlPiutangdetilProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Piutangdetil"/> entity.
		///</summary>
		public override PiutangdetilProviderBase PiutangdetilProvider
		{
			get
			{
				if (innerSqlPiutangdetilProvider == null)
				{
					innerSqlPiutangdetilProvider = new SqlPiutangdetilProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlPiutangdetilProvider;
			}
		}

		private SqlProfilPerusahaanProvider innerSqlProfilPerusahaanProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.ProfilPerusahaan"/> entity.
		///</summary>
		public override ProfilPerusahaanProviderBase ProfilPerusahaanProvider
		{
			get
			{
				if (innerSqlProfilPerusahaanProvider == null)
				{
					innerSqlProfilPerusahaanProvider = new SqlProfilPerusahaanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlProfilPerusahaanProvider;
			}
		}

		private SqlRProvider innerSqlRProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.R"/> entity.
		///</summary>
		public override RProviderBase RProvider
		{
			get
			{
				if (innerSqlRProvider == null)
				{
					innerSqlRProvider = new SqlRProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlRProvider;
			}
		}

		private SqlTbAkAktivaLancarProvider innerSqlTbAkAktivaLancarProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkAktivaLancar"/> entity.
		///</summary>
		public override TbAkAktivaLancarProviderBase TbAkAktivaLancarProvider
		{
			get
			{
				if (innerSqlTbAkAktivaLancarProvider == null)
				{
					innerSqlTbAkAktivaLancarProvider = new SqlTbAkAktivaLancarProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkAktivaLancarProvider;
			}
		}

		private SqlTbAkCoaProvider innerSqlTbAkCoaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkCoa"/> entity.
		///</summary>
		public override TbAkCoaProviderBase TbAkCoaProvider
		{
			get
			{
				if (innerSqlTbAkCoaProvider == null)
				{
					innerSqlTbAkCoaProvider = new SqlTbAkCoaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkCoaProvider;
			}
		}

		private SqlTbAkDetailTransaksiProvider innerSqlTbAkDetailTransaksiProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkDetailTransaksi"/> entity.
		///</summary>
		public override TbAkDetailTransaksiProviderBase TbAkDetailTransaksiProvider
		{
			get
			{
				if (innerSqlTbAkDetailTransaksiProvider == null)
				{
					innerSqlTbAkDetailTransaksiProvider = new SqlTbAkDetailTransaksiProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkDetailTransaksiProvider;
			}
		}

		private SqlTbAkHppProvider innerSqlTbAkHppProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkHpp"/> entity.
		///</summary>
		public override TbAkHppProviderBase TbAkHppProvider
		{
			get
			{
				if (innerSqlTbAkHppProvider == null)
				{
					innerSqlTbAkHppProvider = new SqlTbAkHppProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkHppProvider;
			}
		}

		private SqlTbAkHutangProvider innerSqlTbAkHutangProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkHutang"/> entity.
		///</summary>
		public override TbAkHutangProviderBase TbAkHutangProvider
		{
			get
			{
				if (innerSqlTbAkHutangProvider == null)
				{
					innerSqlTbAkHutangProvider = new SqlTbAkHutangProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkHutangProvider;
			}
		}

		private SqlTbAkModalProvider innerSqlTbAkModalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkModal"/> entity.
		///</summary>
		public override TbAkModalProviderBase TbAkModalProvider
		{
			get
			{
				if (innerSqlTbAkModalProvider == null)
				{
					innerSqlTbAkModalProvider = new SqlTbAkModalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkModalProvider;
			}
		}

		private SqlTbAkPendapatanProvider innerSqlTbAkPendapatanProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkPendapatan"/> entity.
		///</summary>
		public override TbAkPendapatanProviderBase TbAkPendapatanProvider
		{
			get
			{
				if (innerSqlTbAkPendapatanProvider == null)
				{
					innerSqlTbAkPendapatanProvider = new SqlTbAkPendapatanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkPendapatanProvider;
			}
		}

		private SqlTbAkPendapatanLainProvider innerSqlTbAkPendapatanLainProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkPendapatanLain"/> entity.
		///</summary>
		public override TbAkPendapatanLainProviderBase TbAkPendapatanLainProvider
		{
			get
			{
				if (innerSqlTbAkPendapatanLainProvider == null)
				{
					innerSqlTbAkPendapatanLainProvider = new SqlTbAkPendapatanLainProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkPendapatanLainProvider;
			}
		}

		private SqlTbAkPostBukuBesarProvider innerSqlTbAkPostBukuBesarProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkPostBukuBesar"/> entity.
		///</summary>
		public override TbAkPostBukuBesarProviderBase TbAkPostBukuBesarProvider
		{
			get
			{
				if (innerSqlTbAkPostBukuBesarProvider == null)
				{
					innerSqlTbAkPostBukuBesarProvider = new SqlTbAkPostBukuBesarProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkPostBukuBesarProvider;
			}
		}

		private SqlTbAkPostLabarugiNeracaProvider innerSqlTbAkPostLabarugiNeracaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkPostLabarugiNeraca"/> entity.
		///</summary>
		public override TbAkPostLabarugiNeracaProviderBase TbAkPostLabarugiNeracaProvider
		{
			get
			{
				if (innerSqlTbAkPostLabarugiNeracaProvider == null)
				{
					innerSqlTbAkPostLabarugiNeracaProvider = new SqlTbAkPostLabarugiNeracaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkPostLabarugiNeracaProvider;
			}
		}

		private SqlTbAkPostNrcLajurProvider innerSqlTbAkPostNrcLajurProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkPostNrcLajur"/> entity.
		///</summary>
		public override TbAkPostNrcLajurProviderBase TbAkPostNrcLajurProvider
		{
			get
			{
				if (innerSqlTbAkPostNrcLajurProvider == null)
				{
					innerSqlTbAkPostNrcLajurProvider = new SqlTbAkPostNrcLajurProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkPostNrcLajurProvider;
			}
		}

		private SqlTbAkPostSaldoAwalBukuBesarProvider innerSqlTbAkPostSaldoAwalBukuBesarProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkPostSaldoAwalBukuBesar"/> entity.
		///</summary>
		public override TbAkPostSaldoAwalBukuBesarProviderBase TbAkPostSaldoAwalBukuBesarProvider
		{
			get
			{
				if (innerSqlTbAkPostSaldoAwalBukuBesarProvider == null)
				{
					innerSqlTbAkPostSaldoAwalBukuBesarProvider = new SqlTbAkPostSaldoAwalBukuBesarProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkPostSaldoAwalBukuBesarProvider;
			}
		}

		private SqlTbAkPostingProvider innerSqlTbAkPostingProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkPosting"/> entity.
		///</summary>
		public override TbAkPostingProviderBase TbAkPostingProvider
		{
			get
			{
				if (innerSqlTbAkPostingProvider == null)
				{
					innerSqlTbAkPostingProvider = new SqlTbAkPostingProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkPostingProvider;
			}
		}

		private SqlTbAkSaldoAwalProvider innerSqlTbAkSaldoAwalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkSaldoAwal"/> entity.
		///</summary>
		public override TbAkSaldoAwalProviderBase TbAkSaldoAwalProvider
		{
			get
			{
				if (innerSqlTbAkSaldoAwalProvider == null)
				{
					innerSqlTbAkSaldoAwalProvider = new SqlTbAkSaldoAwalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkSaldoAwalProvider;
			}
		}

		private SqlTbAkSaldoNormalProvider innerSqlTbAkSaldoNormalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkSaldoNormal"/> entity.
		///</summary>
		public override TbAkSaldoNormalProviderBase TbAkSaldoNormalProvider
		{
			get
			{
				if (innerSqlTbAkSaldoNormalProvider == null)
				{
					innerSqlTbAkSaldoNormalProvider = new SqlTbAkSaldoNormalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkSaldoNormalProvider;
			}
		}

		private SqlTbAkStatusProvider innerSqlTbAkStatusProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkStatus"/> entity.
		///</summary>
		public override TbAkStatusProviderBase TbAkStatusProvider
		{
			get
			{
				if (innerSqlTbAkStatusProvider == null)
				{
					innerSqlTbAkStatusProvider = new SqlTbAkStatusProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkStatusProvider;
			}
		}

		private SqlTbAkTransaksiProvider innerSqlTbAkTransaksiProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbAkTransaksi"/> entity.
		///</summary>
		public override TbAkTransaksiProviderBase TbAkTransaksiProvider
		{
			get
			{
				if (innerSqlTbAkTransaksiProvider == null)
				{
					innerSqlTbAkTransaksiProvider = new SqlTbAkTransaksiProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbAkTransaksiProvider;
			}
		}

		private SqlTbBisProvider innerSqlTbBisProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbBis"/> entity.
		///</summary>
		public override TbBisProviderBase TbBisProvider
		{
			get
			{
				if (innerSqlTbBisProvider == null)
				{
					innerSqlTbBisProvider = new SqlTbBisProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbBisProvider;
			}
		}

		private SqlTbBisKursiProvider innerSqlTbBisKursiProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbBisKursi"/> entity.
		///</summary>
		public override TbBisKursiProviderBase TbBisKursiProvider
		{
			get
			{
				if (innerSqlTbBisKursiProvider == null)
				{
					innerSqlTbBisKursiProvider = new SqlTbBisKursiProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbBisKursiProvider;
			}
		}

		private SqlTbBukuPiutangProvider innerSqlTbBukuPiutangProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbBukuPiutang"/> entity.
		///</summary>
		public override TbBukuPiutangProviderBase TbBukuPiutangProvider
		{
			get
			{
				if (innerSqlTbBukuPiutangProvider == null)
				{
					innerSqlTbBukuPiutangProvider = new SqlTbBukuPiutangProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbBukuPiutangProvider;
			}
		}

		private SqlTbEmailProvider innerSqlTbEmailProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbEmail"/> entity.
		///</summary>
		public override TbEmailProviderBase TbEmailProvider
		{
			get
			{
				if (innerSqlTbEmailProvider == null)
				{
					innerSqlTbEmailProvider = new SqlTbEmailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbEmailProvider;
			}
		}

		private SqlTbGajikaryawanProvider innerSqlTbGajikaryawanProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbGajikaryawan"/> entity.
		///</summary>
		public override TbGajikaryawanProviderBase TbGajikaryawanProvider
		{
			get
			{
				if (innerSqlTbGajikaryawanProvider == null)
				{
					innerSqlTbGajikaryawanProvider = new SqlTbGajikaryawanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbGajikaryawanProvider;
			}
		}

		private SqlTbHargaSetorTravelProvider innerSqlTbHargaSetorTravelProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbHargaSetorTravel"/> entity.
		///</summary>
		public override TbHargaSetorTravelProviderBase TbHargaSetorTravelProvider
		{
			get
			{
				if (innerSqlTbHargaSetorTravelProvider == null)
				{
					innerSqlTbHargaSetorTravelProvider = new SqlTbHargaSetorTravelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbHargaSetorTravelProvider;
			}
		}

		private SqlTbHargaTiketBisProvider innerSqlTbHargaTiketBisProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbHargaTiketBis"/> entity.
		///</summary>
		public override TbHargaTiketBisProviderBase TbHargaTiketBisProvider
		{
			get
			{
				if (innerSqlTbHargaTiketBisProvider == null)
				{
					innerSqlTbHargaTiketBisProvider = new SqlTbHargaTiketBisProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbHargaTiketBisProvider;
			}
		}

		private SqlTbHargaTiketKaProvider innerSqlTbHargaTiketKaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbHargaTiketKa"/> entity.
		///</summary>
		public override TbHargaTiketKaProviderBase TbHargaTiketKaProvider
		{
			get
			{
				if (innerSqlTbHargaTiketKaProvider == null)
				{
					innerSqlTbHargaTiketKaProvider = new SqlTbHargaTiketKaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbHargaTiketKaProvider;
			}
		}

		private SqlTbHargaTiketKapalProvider innerSqlTbHargaTiketKapalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbHargaTiketKapal"/> entity.
		///</summary>
		public override TbHargaTiketKapalProviderBase TbHargaTiketKapalProvider
		{
			get
			{
				if (innerSqlTbHargaTiketKapalProvider == null)
				{
					innerSqlTbHargaTiketKapalProvider = new SqlTbHargaTiketKapalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbHargaTiketKapalProvider;
			}
		}

		private SqlTbHargaTiketPesawatProvider innerSqlTbHargaTiketPesawatProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbHargaTiketPesawat"/> entity.
		///</summary>
		public override TbHargaTiketPesawatProviderBase TbHargaTiketPesawatProvider
		{
			get
			{
				if (innerSqlTbHargaTiketPesawatProvider == null)
				{
					innerSqlTbHargaTiketPesawatProvider = new SqlTbHargaTiketPesawatProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbHargaTiketPesawatProvider;
			}
		}

		private SqlTbJualCargoProvider innerSqlTbJualCargoProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualCargo"/> entity.
		///</summary>
		public override TbJualCargoProviderBase TbJualCargoProvider
		{
			get
			{
				if (innerSqlTbJualCargoProvider == null)
				{
					innerSqlTbJualCargoProvider = new SqlTbJualCargoProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualCargoProvider;
			}
		}

		private SqlTbJualHotelProvider innerSqlTbJualHotelProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualHotel"/> entity.
		///</summary>
		public override TbJualHotelProviderBase TbJualHotelProvider
		{
			get
			{
				if (innerSqlTbJualHotelProvider == null)
				{
					innerSqlTbJualHotelProvider = new SqlTbJualHotelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualHotelProvider;
			}
		}

		private SqlTbJualTiketBisProvider innerSqlTbJualTiketBisProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketBis"/> entity.
		///</summary>
		public override TbJualTiketBisProviderBase TbJualTiketBisProvider
		{
			get
			{
				if (innerSqlTbJualTiketBisProvider == null)
				{
					innerSqlTbJualTiketBisProvider = new SqlTbJualTiketBisProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketBisProvider;
			}
		}

		private SqlTbJualTiketKaProvider innerSqlTbJualTiketKaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketKa"/> entity.
		///</summary>
		public override TbJualTiketKaProviderBase TbJualTiketKaProvider
		{
			get
			{
				if (innerSqlTbJualTiketKaProvider == null)
				{
					innerSqlTbJualTiketKaProvider = new SqlTbJualTiketKaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketKaProvider;
			}
		}

		private SqlTbJualTiketKaDetilProvider innerSqlTbJualTiketKaDetilProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketKaDetil"/> entity.
		///</summary>
		public override TbJualTiketKaDetilProviderBase TbJualTiketKaDetilProvider
		{
			get
			{
				if (innerSqlTbJualTiketKaDetilProvider == null)
				{
					innerSqlTbJualTiketKaDetilProvider = new SqlTbJualTiketKaDetilProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketKaDetilProvider;
			}
		}

		private SqlTbJualTiketKapalDetilProvider innerSqlTbJualTiketKapalDetilProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> entity.
		///</summary>
		public override TbJualTiketKapalDetilProviderBase TbJualTiketKapalDetilProvider
		{
			get
			{
				if (innerSqlTbJualTiketKapalDetilProvider == null)
				{
					innerSqlTbJualTiketKapalDetilProvider = new SqlTbJualTiketKapalDetilProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketKapalDetilProvider;
			}
		}

		private SqlTbJualTiketPesawatProvider innerSqlTbJualTiketPesawatProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketPesawat"/> entity.
		///</summary>
		public override TbJualTiketPesawatProviderBase TbJualTiketPesawatProvider
		{
			get
			{
				if (innerSqlTbJualTiketPesawatProvider == null)
				{
					innerSqlTbJualTiketPesawatProvider = new SqlTbJualTiketPesawatProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketPesawatProvider;
			}
		}

		private SqlTbJualTiketPesawatDetilProvider innerSqlTbJualTiketPesawatDetilProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> entity.
		///</summary>
		public override TbJualTiketPesawatDetilProviderBase TbJualTiketPesawatDetilProvider
		{
			get
			{
				if (innerSqlTbJualTiketPesawatDetilProvider == null)
				{
					innerSqlTbJualTiketPesawatDetilProvider = new SqlTbJualTiketPesawatDetilProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketPesawatDetilProvider;
			}
		}

		private SqlTbJualTiketTravelProvider innerSqlTbJualTiketTravelProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketTravel"/> entity.
		///</summary>
		public override TbJualTiketTravelProviderBase TbJualTiketTravelProvider
		{
			get
			{
				if (innerSqlTbJualTiketTravelProvider == null)
				{
					innerSqlTbJualTiketTravelProvider = new SqlTbJualTiketTravelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketTravelProvider;
			}
		}

		private SqlTbJualTiketTravelHargaProvider innerSqlTbJualTiketTravelHargaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJualTiketTravelHarga"/> entity.
		///</summary>
		public override TbJualTiketTravelHargaProviderBase TbJualTiketTravelHargaProvider
		{
			get
			{
				if (innerSqlTbJualTiketTravelHargaProvider == null)
				{
					innerSqlTbJualTiketTravelHargaProvider = new SqlTbJualTiketTravelHargaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJualTiketTravelHargaProvider;
			}
		}

		private SqlTbJurnalProvider innerSqlTbJurnalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbJurnal"/> entity.
		///</summary>
		public override TbJurnalProviderBase TbJurnalProvider
		{
			get
			{
				if (innerSqlTbJurnalProvider == null)
				{
					innerSqlTbJurnalProvider = new SqlTbJurnalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbJurnalProvider;
			}
		}

		private SqlTbKaProvider innerSqlTbKaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKa"/> entity.
		///</summary>
		public override TbKaProviderBase TbKaProvider
		{
			get
			{
				if (innerSqlTbKaProvider == null)
				{
					innerSqlTbKaProvider = new SqlTbKaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKaProvider;
			}
		}

		private SqlTbKapalProvider innerSqlTbKapalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKapal"/> entity.
		///</summary>
		public override TbKapalProviderBase TbKapalProvider
		{
			get
			{
				if (innerSqlTbKapalProvider == null)
				{
					innerSqlTbKapalProvider = new SqlTbKapalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKapalProvider;
			}
		}

		private SqlTbKasDiBankProvider innerSqlTbKasDiBankProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKasDiBank"/> entity.
		///</summary>
		public override TbKasDiBankProviderBase TbKasDiBankProvider
		{
			get
			{
				if (innerSqlTbKasDiBankProvider == null)
				{
					innerSqlTbKasDiBankProvider = new SqlTbKasDiBankProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKasDiBankProvider;
			}
		}

		private SqlTbKasDiBankCsvProvider innerSqlTbKasDiBankCsvProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKasDiBankCsv"/> entity.
		///</summary>
		public override TbKasDiBankCsvProviderBase TbKasDiBankCsvProvider
		{
			get
			{
				if (innerSqlTbKasDiBankCsvProvider == null)
				{
					innerSqlTbKasDiBankCsvProvider = new SqlTbKasDiBankCsvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKasDiBankCsvProvider;
			}
		}

		private SqlTbKasDitanganProvider innerSqlTbKasDitanganProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKasDitangan"/> entity.
		///</summary>
		public override TbKasDitanganProviderBase TbKasDitanganProvider
		{
			get
			{
				if (innerSqlTbKasDitanganProvider == null)
				{
					innerSqlTbKasDitanganProvider = new SqlTbKasDitanganProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKasDitanganProvider;
			}
		}

		private SqlTbKomisiProvider innerSqlTbKomisiProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisi"/> entity.
		///</summary>
		public override TbKomisiProviderBase TbKomisiProvider
		{
			get
			{
				if (innerSqlTbKomisiProvider == null)
				{
					innerSqlTbKomisiProvider = new SqlTbKomisiProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiProvider;
			}
		}

		private SqlTbKomisiAgenBusProvider innerSqlTbKomisiAgenBusProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiAgenBus"/> entity.
		///</summary>
		public override TbKomisiAgenBusProviderBase TbKomisiAgenBusProvider
		{
			get
			{
				if (innerSqlTbKomisiAgenBusProvider == null)
				{
					innerSqlTbKomisiAgenBusProvider = new SqlTbKomisiAgenBusProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiAgenBusProvider;
			}
		}

		private SqlTbKomisiAgenKaProvider innerSqlTbKomisiAgenKaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiAgenKa"/> entity.
		///</summary>
		public override TbKomisiAgenKaProviderBase TbKomisiAgenKaProvider
		{
			get
			{
				if (innerSqlTbKomisiAgenKaProvider == null)
				{
					innerSqlTbKomisiAgenKaProvider = new SqlTbKomisiAgenKaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiAgenKaProvider;
			}
		}

		private SqlTbKomisiAgenKapalProvider innerSqlTbKomisiAgenKapalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiAgenKapal"/> entity.
		///</summary>
		public override TbKomisiAgenKapalProviderBase TbKomisiAgenKapalProvider
		{
			get
			{
				if (innerSqlTbKomisiAgenKapalProvider == null)
				{
					innerSqlTbKomisiAgenKapalProvider = new SqlTbKomisiAgenKapalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiAgenKapalProvider;
			}
		}

		private SqlTbKomisiAgenPesawatProvider innerSqlTbKomisiAgenPesawatProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiAgenPesawat"/> entity.
		///</summary>
		public override TbKomisiAgenPesawatProviderBase TbKomisiAgenPesawatProvider
		{
			get
			{
				if (innerSqlTbKomisiAgenPesawatProvider == null)
				{
					innerSqlTbKomisiAgenPesawatProvider = new SqlTbKomisiAgenPesawatProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiAgenPesawatProvider;
			}
		}

		private SqlTbKomisiAgenTravelProvider innerSqlTbKomisiAgenTravelProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiAgenTravel"/> entity.
		///</summary>
		public override TbKomisiAgenTravelProviderBase TbKomisiAgenTravelProvider
		{
			get
			{
				if (innerSqlTbKomisiAgenTravelProvider == null)
				{
					innerSqlTbKomisiAgenTravelProvider = new SqlTbKomisiAgenTravelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiAgenTravelProvider;
			}
		}

		private SqlTbKomisiJneProvider innerSqlTbKomisiJneProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiJne"/> entity.
		///</summary>
		public override TbKomisiJneProviderBase TbKomisiJneProvider
		{
			get
			{
				if (innerSqlTbKomisiJneProvider == null)
				{
					innerSqlTbKomisiJneProvider = new SqlTbKomisiJneProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiJneProvider;
			}
		}

		private SqlTbKomisiKaProvider innerSqlTbKomisiKaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiKa"/> entity.
		///</summary>
		public override TbKomisiKaProviderBase TbKomisiKaProvider
		{
			get
			{
				if (innerSqlTbKomisiKaProvider == null)
				{
					innerSqlTbKomisiKaProvider = new SqlTbKomisiKaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiKaProvider;
			}
		}

		private SqlTbKomisiKapalProvider innerSqlTbKomisiKapalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiKapal"/> entity.
		///</summary>
		public override TbKomisiKapalProviderBase TbKomisiKapalProvider
		{
			get
			{
				if (innerSqlTbKomisiKapalProvider == null)
				{
					innerSqlTbKomisiKapalProvider = new SqlTbKomisiKapalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiKapalProvider;
			}
		}

		private SqlTbKomisiPesawatProvider innerSqlTbKomisiPesawatProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> entity.
		///</summary>
		public override TbKomisiPesawatProviderBase TbKomisiPesawatProvider
		{
			get
			{
				if (innerSqlTbKomisiPesawatProvider == null)
				{
					innerSqlTbKomisiPesawatProvider = new SqlTbKomisiPesawatProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiPesawatProvider;
			}
		}

		private SqlTbKomisiPulsaProvider innerSqlTbKomisiPulsaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisiPulsa"/> entity.
		///</summary>
		public override TbKomisiPulsaProviderBase TbKomisiPulsaProvider
		{
			get
			{
				if (innerSqlTbKomisiPulsaProvider == null)
				{
					innerSqlTbKomisiPulsaProvider = new SqlTbKomisiPulsaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisiPulsaProvider;
			}
		}

		private SqlTbKomisibusProvider innerSqlTbKomisibusProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisibus"/> entity.
		///</summary>
		public override TbKomisibusProviderBase TbKomisibusProvider
		{
			get
			{
				if (innerSqlTbKomisibusProvider == null)
				{
					innerSqlTbKomisibusProvider = new SqlTbKomisibusProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisibusProvider;
			}
		}

		private SqlTbKomisitravelProvider innerSqlTbKomisitravelProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbKomisitravel"/> entity.
		///</summary>
		public override TbKomisitravelProviderBase TbKomisitravelProvider
		{
			get
			{
				if (innerSqlTbKomisitravelProvider == null)
				{
					innerSqlTbKomisitravelProvider = new SqlTbKomisitravelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbKomisitravelProvider;
			}
		}

		private SqlTbLabaRugiProvider innerSqlTbLabaRugiProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbLabaRugi"/> entity.
		///</summary>
		public override TbLabaRugiProviderBase TbLabaRugiProvider
		{
			get
			{
				if (innerSqlTbLabaRugiProvider == null)
				{
					innerSqlTbLabaRugiProvider = new SqlTbLabaRugiProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbLabaRugiProvider;
			}
		}

		private SqlTbMinumanProvider innerSqlTbMinumanProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbMinuman"/> entity.
		///</summary>
		public override TbMinumanProviderBase TbMinumanProvider
		{
			get
			{
				if (innerSqlTbMinumanProvider == null)
				{
					innerSqlTbMinumanProvider = new SqlTbMinumanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbMinumanProvider;
			}
		}

		private SqlTbPelunasanHutangProvider innerSqlTbPelunasanHutangProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbPelunasanHutang"/> entity.
		///</summary>
		public override TbPelunasanHutangProviderBase TbPelunasanHutangProvider
		{
			get
			{
				if (innerSqlTbPelunasanHutangProvider == null)
				{
					innerSqlTbPelunasanHutangProvider = new SqlTbPelunasanHutangProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbPelunasanHutangProvider;
			}
		}

		private SqlTbPelunasanPiutProvider innerSqlTbPelunasanPiutProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbPelunasanPiut"/> entity.
		///</summary>
		public override TbPelunasanPiutProviderBase TbPelunasanPiutProvider
		{
			get
			{
				if (innerSqlTbPelunasanPiutProvider == null)
				{
					innerSqlTbPelunasanPiutProvider = new SqlTbPelunasanPiutProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbPelunasanPiutProvider;
			}
		}

		private SqlTbPengeluarancabangProvider innerSqlTbPengeluarancabangProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbPengeluarancabang"/> entity.
		///</summary>
		public override TbPengeluarancabangProviderBase TbPengeluarancabangProvider
		{
			get
			{
				if (innerSqlTbPengeluarancabangProvider == null)
				{
					innerSqlTbPengeluarancabangProvider = new SqlTbPengeluarancabangProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbPengeluarancabangProvider;
			}
		}

		private SqlTbPesawatProvider innerSqlTbPesawatProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbPesawat"/> entity.
		///</summary>
		public override TbPesawatProviderBase TbPesawatProvider
		{
			get
			{
				if (innerSqlTbPesawatProvider == null)
				{
					innerSqlTbPesawatProvider = new SqlTbPesawatProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbPesawatProvider;
			}
		}

		private SqlTbPiutangProvider innerSqlTbPiutangProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbPiutang"/> entity.
		///</summary>
		public override TbPiutangProviderBase TbPiutangProvider
		{
			get
			{
				if (innerSqlTbPiutangProvider == null)
				{
					innerSqlTbPiutangProvider = new SqlTbPiutangProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbPiutangProvider;
			}
		}

		private SqlTbPulsaProvider innerSqlTbPulsaProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbPulsa"/> entity.
		///</summary>
		public override TbPulsaProviderBase TbPulsaProvider
		{
			get
			{
				if (innerSqlTbPulsaProvider == null)
				{
					innerSqlTbPulsaProvider = new SqlTbPulsaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbPulsaProvider;
			}
		}

		private SqlTbRekapKapalProvider innerSqlTbRekapKapalProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbRekapKapal"/> entity.
		///</summary>
		public override TbRekapKapalProviderBase TbRekapKapalProvider
		{
			get
			{
				if (innerSqlTbRekapKapalProvider == null)
				{
					innerSqlTbRekapKapalProvider = new SqlTbRekapKapalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbRekapKapalProvider;
			}
		}

		private SqlTbRelasiBisnisProvider innerSqlTbRelasiBisnisProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbRelasiBisnis"/> entity.
		///</summary>
		public override TbRelasiBisnisProviderBase TbRelasiBisnisProvider
		{
			get
			{
				if (innerSqlTbRelasiBisnisProvider == null)
				{
					innerSqlTbRelasiBisnisProvider = new SqlTbRelasiBisnisProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbRelasiBisnisProvider;
			}
		}

		private SqlTbSetorProvider innerSqlTbSetorProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbSetor"/> entity.
		///</summary>
		public override TbSetorProviderBase TbSetorProvider
		{
			get
			{
				if (innerSqlTbSetorProvider == null)
				{
					innerSqlTbSetorProvider = new SqlTbSetorProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbSetorProvider;
			}
		}

		private SqlTbTransCabangProvider innerSqlTbTransCabangProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbTransCabang"/> entity.
		///</summary>
		public override TbTransCabangProviderBase TbTransCabangProvider
		{
			get
			{
				if (innerSqlTbTransCabangProvider == null)
				{
					innerSqlTbTransCabangProvider = new SqlTbTransCabangProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbTransCabangProvider;
			}
		}

		private SqlTbTransaksiCabangBonProvider innerSqlTbTransaksiCabangBonProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbTransaksiCabangBon"/> entity.
		///</summary>
		public override TbTransaksiCabangBonProviderBase TbTransaksiCabangBonProvider
		{
			get
			{
				if (innerSqlTbTransaksiCabangBonProvider == null)
				{
					innerSqlTbTransaksiCabangBonProvider = new SqlTbTransaksiCabangBonProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbTransaksiCabangBonProvider;
			}
		}

		private SqlTbTranscabangbonProvider innerSqlTbTranscabangbonProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbTranscabangbon"/> entity.
		///</summary>
		public override TbTranscabangbonProviderBase TbTranscabangbonProvider
		{
			get
			{
				if (innerSqlTbTranscabangbonProvider == null)
				{
					innerSqlTbTranscabangbonProvider = new SqlTbTranscabangbonProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbTranscabangbonProvider;
			}
		}

		private SqlTbTravelProvider innerSqlTbTravelProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbTravel"/> entity.
		///</summary>
		public override TbTravelProviderBase TbTravelProvider
		{
			get
			{
				if (innerSqlTbTravelProvider == null)
				{
					innerSqlTbTravelProvider = new SqlTbTravelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbTravelProvider;
			}
		}

		private SqlTbidGeneratorProvider innerSqlTbidGeneratorProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbidGenerator"/> entity.
		///</summary>
		public override TbidGeneratorProviderBase TbidGeneratorProvider
		{
			get
			{
				if (innerSqlTbidGeneratorProvider == null)
				{
					innerSqlTbidGeneratorProvider = new SqlTbidGeneratorProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbidGeneratorProvider;
			}
		}

		private SqlTbipProvider innerSqlTbipProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Tbip"/> entity.
		///</summary>
		public override TbipProviderBase TbipProvider
		{
			get
			{
				if (innerSqlTbipProvider == null)
				{
					innerSqlTbipProvider = new SqlTbipProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbipProvider;
			}
		}

		private SqlTbjualPaketProvider innerSqlTbjualPaketProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.TbjualPaket"/> entity.
		///</summary>
		public override TbjualPaketProviderBase TbjualPaketProvider
		{
			get
			{
				if (innerSqlTbjualPaketProvider == null)
				{
					innerSqlTbjualPaketProvider = new SqlTbjualPaketProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbjualPaketProvider;
			}
		}

		private SqlTbtransaksiharian2Provider innerSqlTbtransaksiharian2Provider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Tbtransaksiharian2"/> entity.
		///</summary>
		public override Tbtransaksiharian2ProviderBase Tbtransaksiharian2Provider
		{
			get
			{
				if (innerSqlTbtransaksiharian2Provider == null)
				{
					innerSqlTbtransaksiharian2Provider = new SqlTbtransaksiharian2Provider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbtransaksiharian2Provider;
			}
		}

		private SqlTbtransaksilainProvider innerSqlTbtransaksilainProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Tbtransaksilain"/> entity.
		///</summary>
		public override TbtransaksilainProviderBase TbtransaksilainProvider
		{
			get
			{
				if (innerSqlTbtransaksilainProvider == null)
				{
					innerSqlTbtransaksilainProvider = new SqlTbtransaksilainProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTbtransaksilainProvider;
			}
		}

		private SqlTransaksiagenProvider innerSqlTransaksiagenProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Transaksiagen"/> entity.
		///</summary>
		public override TransaksiagenProviderBase TransaksiagenProvider
		{
			get
			{
				if (innerSqlTransaksiagenProvider == null)
				{
					innerSqlTransaksiagenProvider = new SqlTransaksiagenProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTransaksiagenProvider;
			}
		}

		private SqlTransaksiagendetilProvider innerSqlTransaksiagendetilProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.Transaksiagendetil"/> entity.
		///</summary>
		public override TransaksiagendetilProviderBase TransaksiagendetilProvider
		{
			get
			{
				if (innerSqlTransaksiagendetilProvider == null)
				{
					innerSqlTransaksiagendetilProvider = new SqlTransaksiagendetilProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlTransaksiagendetilProvider;
			}
		}

		private SqlUserProvider innerSqlUserProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.User"/> entity.
		///</summary>
		public override UserProviderBase UserProvider
		{
			get
			{
				if (innerSqlUserProvider == null)
				{
					innerSqlUserProvider = new SqlUserProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlUserProvider;
			}
		}

		private SqlUserManagerProvider innerSqlUserManagerProvider;

		///<summary>
		/// The data access logic for the <see cref="RalmeFen.Entities.UserManager"/> entity.
		///</summary>
		public override UserManagerProviderBase UserManagerProvider
		{
			get
			{
				if (innerSqlUserManagerProvider == null)
				{
					innerSqlUserManagerProvider = new SqlUserManagerProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
				}
				return innerSqlUserManagerProvider;
			}
		}
	}
}
