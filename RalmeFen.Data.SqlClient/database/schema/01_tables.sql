-- One table per entity: columns, types, keys and nullability from its XColumn enum, in enum order
-- (the providers' Fill reads by ordinal). Loaded by ../server.sh.
CREATE TABLE Bmaster (
  Idlb varchar(50) NOT NULL,
  Daerah varchar(50),
  Nominal varchar(50),
  PRIMARY KEY (Idlb)
);
CREATE TABLE Log (
  No int NOT NULL AUTO_INCREMENT,
  `User Name` varchar(20),
  `Tanggal Login` datetime,
  `Tanggal Logout` datetime,
  PRIMARY KEY (No)
);
CREATE TABLE PeriodePenggajian (
  `Periode Penggajian` varchar(20) NOT NULL,
  DateStart datetime,
  DateEnd datetime,
  `Tahun Fiskal` varchar(5),
  Keterangan varchar(50),
  `Dimasukan Oleh` varchar(15),
  `Tanggal Dimasukan` datetime,
  PRIMARY KEY (`Periode Penggajian`)
);
CREATE TABLE Piutangdetil (
  IDDetil varchar(50) NOT NULL,
  IDtrans varchar(50),
  Nama varchar(50),
  JenisKelamin varchar(50),
  Umur int,
  HargaTiket decimal(19,4),
  tujuan varchar(50),
  ka int,
  bis int,
  paket int,
  travel int,
  lain decimal(19,4),
  P_D decimal(19,4),
  P_A decimal(19,4),
  P_B decimal(19,4),
  KP_D decimal(19,4),
  KP_A decimal(19,4),
  KP_B decimal(19,4),
  Status varchar(50),
  tglbayar datetime,
  bayar decimal(19,4),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE ProfilPerusahaan (
  `Nama Perusahaan` varchar(25) NOT NULL,
  `Alamat Perusahaan` varchar(30),
  `No Telpon` varchar(15),
  `No Fax` varchar(15),
  Email varchar(25),
  Website varchar(30),
  Logo longblob,
  PRIMARY KEY (`Nama Perusahaan`)
);
CREATE TABLE TBLR (
  Tahun varchar(50) NOT NULL,
  Bulan varchar(50) NOT NULL,
  Keterangan varchar(150) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  PRIMARY KEY (Tahun, Bulan, Keterangan)
);
CREATE TABLE TBAkAktivaLancar (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoBukti, NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkCoa (
  NoAkun varchar(50) NOT NULL,
  Nama varchar(255),
  SaldoNormal varchar(50),
  Keterangan varchar(255),
  Kategori varchar(50),
  SubKategori varchar(50),
  No varchar(50),
  Kode varchar(50),
  PRIMARY KEY (NoAkun)
);
CREATE TABLE TBAkDetailTransaksi (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4) NOT NULL,
  Kredit decimal(19,4) NOT NULL,
  No int NOT NULL,
  PRIMARY KEY (NoBukti, NoAkun, Keterangan, Debet, Kredit, No)
);
CREATE TABLE TBAkHpp (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoBukti, NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkHutang (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoBukti, NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkModal (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoBukti, NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkPendapatan (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoBukti, NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkPendapatanLain (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoBukti, NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkPostBukuBesar (
  NoAkun varchar(50) NOT NULL,
  Nama varchar(50),
  Tanggal datetime,
  NoBukti varchar(50) NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4) NOT NULL,
  Kredit decimal(19,4) NOT NULL,
  SubKategori varchar(50),
  SaldoNormal varchar(50),
  JournalNum int,
  info varchar(50),
  Saldo decimal(19,4),
  PRIMARY KEY (NoAkun, NoBukti, Keterangan, Debet, Kredit)
);
CREATE TABLE TBAkPostLabarugiNeraca (
  NoAkun varchar(50) NOT NULL,
  Nama varchar(50),
  NamaKategori varchar(50),
  Debet decimal(19,4),
  Kredit decimal(19,4),
  SaldoNormal varchar(50),
  info varchar(50),
  PRIMARY KEY (NoAkun)
);
CREATE TABLE TBAkPostNrcLajur (
  NoAkun varchar(50) NOT NULL,
  Nama varchar(50),
  SaldoNormal varchar(50),
  Keterangan varchar(50),
  DBNrcAwal decimal(19,4),
  KrNrcAwal decimal(19,4),
  DBBukuBesar decimal(19,4),
  KrBukuBesar decimal(19,4),
  DBNrcSaldo decimal(19,4),
  KrNrcSaldo decimal(19,4),
  DBLR decimal(19,4),
  KrLR decimal(19,4),
  DBNRC decimal(19,4),
  KrNRC decimal(19,4),
  Info varchar(50),
  Kategori varchar(50),
  SubKategori varchar(50),
  PRIMARY KEY (NoAkun)
);
CREATE TABLE TBAkPostSaldoAwalBukuBesar (
  NoAkun varchar(50) NOT NULL,
  Nama varchar(50),
  Kategori varchar(50) NOT NULL,
  Saldo decimal(19,4) NOT NULL,
  JournalNum int,
  PRIMARY KEY (NoAkun, Kategori, Saldo)
);
CREATE TABLE TBAkPosting (
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkSaldoAwal (
  NoAkun varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Keterangan varchar(100) NOT NULL,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  EntryNum int,
  Bulan int,
  Tahun int,
  PRIMARY KEY (NoAkun, Tanggal, Keterangan)
);
CREATE TABLE TBAkSaldoNormal (
  tgl datetime NOT NULL,
  NoID varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  NamaAkun varchar(50) NOT NULL,
  Keterangan varchar(50) NOT NULL,
  D decimal(19,4),
  K decimal(19,4),
  S decimal(19,4),
  PRIMARY KEY (tgl, NoID, NoAkun, NamaAkun, Keterangan)
);
CREATE TABLE TBAkStatus (
  EntryNum int NOT NULL,
  Bulan varchar(50),
  Tahun int,
  Status int,
  PRIMARY KEY (EntryNum)
);
CREATE TABLE TBAkTransaksi (
  NoBukti varchar(50) NOT NULL,
  EntryNum int,
  Tanggal datetime,
  JournalNum int,
  Kepada varchar(50),
  Keterangan varchar(50),
  PRIMARY KEY (NoBukti)
);
CREATE TABLE TBBis (
  IDBis varchar(50) NOT NULL,
  Kode varchar(50),
  Nama varchar(50),
  PRIMARY KEY (IDBis)
);
CREATE TABLE TBBisKursi (
  NamaBis varchar(50) NOT NULL,
  Tanggal datetime NOT NULL,
  Tujuan varchar(50),
  A1 varchar(1),
  A2 varchar(1),
  A3 varchar(1),
  A4 varchar(1),
  A5 varchar(1),
  A6 varchar(1),
  A7 varchar(1),
  A8 varchar(1),
  B1 varchar(1),
  B2 varchar(1),
  B3 varchar(1),
  B4 varchar(1),
  B5 varchar(1),
  B6 varchar(1),
  B7 varchar(1),
  B8 varchar(1),
  C1 varchar(1),
  C2 varchar(1),
  C3 varchar(1),
  C4 varchar(1),
  C5 varchar(1),
  C6 varchar(1),
  C7 varchar(1),
  C9 varchar(1),
  D1 varchar(1),
  D2 varchar(1),
  D3 varchar(1),
  D4 varchar(1),
  D5 varchar(1),
  D6 varchar(1),
  D7 varchar(1),
  D9 varchar(1),
  PRIMARY KEY (NamaBis, Tanggal)
);
CREATE TABLE TBBukuPiutang (
  IDDetil varchar(50) NOT NULL,
  IDAgen varchar(50),
  TGLtrans datetime,
  Debet decimal(19,4),
  Kredit decimal(19,4),
  Status varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBEmail (
  Kode datetime NOT NULL,
  Subject varchar(50),
  IsiEmal varchar(255),
  PRIMARY KEY (Kode)
);
CREATE TABLE TBGajikaryawan (
  ID varchar(50) NOT NULL,
  Nama varchar(50),
  Jabatan varchar(50),
  Gajipokok decimal(19,4),
  Tunjanganjabatan decimal(19,4),
  tunjangankesehatan decimal(19,4),
  uangmakan decimal(19,4),
  bonusprestasi decimal(19,4),
  bonuspendapatan decimal(19,4),
  dll decimal(19,4),
  bonusnonlibur decimal(19,4),
  JenisBonus varchar(50),
  jumlahtotal decimal(19,4),
  Pajak decimal(19,4),
  potonganbon decimal(19,4),
  JenisBon varchar(50),
  SimpananWajib decimal(19,4),
  netgaji decimal(19,4),
  Cabang varchar(50),
  Foto longblob,
  PRIMARY KEY (ID)
);
CREATE TABLE TBHargaSetorTravel (
  HargaTravel decimal(19,4) NOT NULL,
  PRIMARY KEY (HargaTravel)
);
CREATE TABLE TBHargaTiketBis (
  Kode varchar(50) NOT NULL,
  Asal varchar(50),
  Tujuan varchar(50),
  IDBis varchar(50),
  NamaBis varchar(50),
  Harga decimal(19,4),
  Komisi decimal(19,4),
  Transport decimal(19,4),
  Jual decimal(19,4),
  Perusahaan varchar(50),
  PRIMARY KEY (Kode)
);
CREATE TABLE TBHargaTiketKa (
  Kode varchar(50) NOT NULL,
  Asal varchar(50),
  Tujuan varchar(50),
  Nama varchar(50),
  HargaDewasa decimal(19,4),
  HargaAnak decimal(19,4),
  Kelas varchar(50),
  Asuransi decimal(19,4),
  Komisi decimal(19,4),
  KomisiAgen decimal(19,4),
  Transport decimal(19,4),
  Jual decimal(19,4),
  Perusahaan varchar(50),
  KodeKA varchar(50),
  PRIMARY KEY (Kode)
);
CREATE TABLE TBHargaTiketKapal (
  Kode varchar(50) NOT NULL,
  Asal varchar(50),
  Tujuan varchar(50),
  Nama varchar(50),
  HargaDewasa decimal(19,4),
  HargaAnak decimal(19,4),
  HargaBayi decimal(19,4),
  Kelas varchar(50),
  Asuransi decimal(19,4),
  Komisi decimal(19,4),
  KomisiAgen decimal(19,4),
  Transport decimal(19,4),
  Jual decimal(19,4),
  Perusahaan varchar(50),
  KodeKapal varchar(50),
  PRIMARY KEY (Kode)
);
CREATE TABLE TBHargaTiketPesawat (
  Kode varchar(50) NOT NULL,
  Asal varchar(50),
  Tujuan varchar(50),
  Nama varchar(50),
  HargaDewasa decimal(19,4),
  Kelas varchar(50),
  HargaAnak decimal(19,4),
  HargaBayi decimal(19,4),
  Asuransi decimal(19,4),
  Komisi decimal(19,4),
  KomisiAgen decimal(19,4),
  Transport decimal(19,4),
  Jual decimal(19,4),
  Perusahaan varchar(50),
  KodePesawat varchar(50),
  PRIMARY KEY (Kode)
);
CREATE TABLE TBJualCargo (
  IDtran varchar(50) NOT NULL,
  tgltran datetime,
  nama varchar(50),
  nohp varchar(50),
  kodeagen varchar(50),
  kodecargo varchar(50),
  tujuan varchar(50),
  tglkirim datetime,
  jam datetime,
  ket varchar(50),
  harga decimal(19,4),
  jml int,
  total decimal(19,4),
  diskon decimal(19,4),
  bayar decimal(19,4),
  bon decimal(19,4),
  PRIMARY KEY (IDtran)
);
CREATE TABLE TBJualHotel (
  IDTransaksi varchar(50) NOT NULL,
  BookingRef varchar(50),
  Client varchar(100),
  IDAnggota varchar(50),
  Negara varchar(50),
  Hotel varchar(50),
  Alamathotel varchar(100),
  Notelcp varchar(50),
  NoKamar varchar(50),
  Extrabed varchar(50),
  Maxhunian varchar(50),
  Roomtype varchar(50),
  Promosi varchar(50),
  Kedatangan varchar(50),
  Keberangkatan varchar(50),
  PRIMARY KEY (IDTransaksi)
);
CREATE TABLE TBJualTiketBis (
  tgltrans datetime,
  nobooking varchar(50) NOT NULL,
  nama varchar(50),
  NoHp varchar(50),
  kodeagen varchar(50),
  kodetiket varchar(50),
  tujuan varchar(50),
  harga decimal(19,4),
  jumlah decimal(19,4),
  ket varchar(50),
  tglberangkat datetime,
  jam datetime,
  total decimal(19,4),
  diskon decimal(19,4),
  bayar decimal(19,4),
  sisa decimal(19,4),
  Status varchar(50),
  KeteranganLanjut varchar(255),
  Notiket varchar(50),
  Cash decimal(19,4),
  Update_Last datetime,
  User_Update varchar(50),
  Peg varchar(50),
  tt datetime,
  Seat varchar(50),
  PRIMARY KEY (nobooking)
);
CREATE TABLE TBJualTiketKA (
  NoBooking varchar(50) NOT NULL,
  RT varchar(50),
  RW varchar(50),
  Dusun varchar(50),
  Desa varchar(50),
  KodePesawat varchar(50),
  Perusahaan varchar(50),
  Tgl_Berangkat datetime,
  Jam datetime,
  Berangkat_dari varchar(50),
  Tanggal datetime,
  Jam_dari datetime,
  Rombongan varchar(50),
  Grand_Total decimal(19,4),
  Diskon decimal(19,4),
  Jumlah decimal(19,4),
  Bayar decimal(19,4),
  Sisa decimal(19,4),
  tgltrans datetime,
  Kodeagen varchar(50),
  Peg varchar(50),
  tt datetime,
  PRIMARY KEY (NoBooking)
);
CREATE TABLE TBJualTiketKADetil (
  IDDetil varchar(50) NOT NULL,
  NoBooking varchar(50),
  Nama varchar(50),
  NoHp varchar(50),
  JenisKelamin varchar(50),
  Umur int,
  Kelas varchar(50),
  HargaTiket decimal(19,4),
  Rombongan varchar(50),
  Status varchar(50),
  KeteranganLanjut varchar(255),
  NoTiket varchar(50),
  Cash decimal(19,4),
  Update_Last datetime,
  User_Update varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBJualTiketKapalDetil (
  IDDetil varchar(50) NOT NULL,
  NoBooking varchar(50),
  Nama varchar(50),
  NoHp varchar(50),
  JenisKelamin varchar(50),
  Umur int,
  Kelas varchar(50),
  HargaTiket decimal(19,4),
  Rombongan varchar(50),
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Status varchar(50),
  KeteranganLanjut varchar(255),
  NoTiket varchar(50),
  Cash decimal(19,4),
  Update_Last datetime,
  User_Update varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBJualTiketPesawat (
  NoBooking varchar(50) NOT NULL,
  RT varchar(50),
  RW varchar(50),
  Dusun varchar(50),
  Desa varchar(50),
  KodePesawat varchar(50),
  Perusahaan varchar(50),
  Tgl_Berangkat datetime,
  Jam datetime,
  Berangkat_dari varchar(50),
  Tanggal datetime,
  Jam_dari datetime,
  Rombongan varchar(50),
  Grand_Total decimal(19,4),
  Diskon decimal(19,4),
  Jumlah decimal(19,4),
  Bayar decimal(19,4),
  Sisa decimal(19,4),
  tgltrans datetime,
  Kodeagen varchar(50),
  Peg varchar(50),
  tt datetime,
  Status varchar(50),
  PRIMARY KEY (NoBooking)
);
CREATE TABLE TBJualTiketPesawatDetil (
  IDDetil varchar(50) NOT NULL,
  NoBooking varchar(50),
  Nama varchar(50),
  NoHP varchar(50),
  JenisKelamin varchar(50),
  Umur int,
  Kelas varchar(50),
  HargaTiket decimal(19,4),
  Rombongan varchar(50),
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Status varchar(50),
  KeteranganLanjut varchar(255),
  NoTiket varchar(50),
  Cash decimal(19,4),
  Update_Last datetime,
  User_Update varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBJualTiketTravel (
  tgltrans datetime,
  nobooking varchar(50) NOT NULL,
  nama varchar(50),
  NoHp varchar(50),
  kodeagen varchar(50),
  kodetravel varchar(50),
  tujuan varchar(50),
  harga decimal(19,4),
  jumlah decimal(19,4),
  ket varchar(50),
  tglberangkat datetime,
  jam datetime,
  total decimal(19,4),
  diskon decimal(19,4),
  bayar decimal(19,4),
  sisa decimal(19,4),
  komisi decimal(19,4),
  Status varchar(50),
  KeteranganLanjut varchar(255),
  NoTiket varchar(50),
  Cash decimal(19,4),
  Update_Last datetime,
  User_Update varchar(50),
  PN_Awal decimal(19,4),
  LBNominal decimal(19,4),
  LBJemput varchar(50),
  LBAntar varchar(50),
  Peg varchar(50),
  tt datetime,
  AlamatJemput varchar(150),
  AlamatAntar varchar(150),
  PRIMARY KEY (nobooking)
);
CREATE TABLE TBJualTiketTravelHarga (
  tgltrans datetime,
  nobooking varchar(50) NOT NULL,
  nama varchar(50),
  NoHp varchar(50),
  kodeagen varchar(50),
  kodetravel varchar(50),
  tujuan varchar(50),
  harga decimal(19,4),
  jumlah decimal(19,4),
  ket varchar(50),
  tglberangkat datetime,
  jam datetime,
  total decimal(19,4),
  diskon decimal(19,4),
  bayar decimal(19,4),
  sisa decimal(19,4),
  komisi decimal(19,4),
  Status varchar(50),
  KeteranganLanjut varchar(255),
  NoTiket varchar(50),
  Cash decimal(19,4),
  Update_Last datetime,
  User_Update varchar(50),
  PN_Awal decimal(19,4),
  LBNominal decimal(19,4),
  LBJemput varchar(50),
  LBAntar varchar(50),
  Peg varchar(50),
  tt datetime,
  PRIMARY KEY (nobooking)
);
CREATE TABLE TBJurnal (
  IDJurnal varchar(50) NOT NULL,
  Tanggal datetime,
  Uaraian varchar(150),
  Debet decimal(19,4),
  Kredit decimal(19,4),
  Saldo decimal(19,4),
  Keterangan varchar(250),
  PRIMARY KEY (IDJurnal)
);
CREATE TABLE TBKa (
  IDKA varchar(50) NOT NULL,
  Kode varchar(50),
  Nama varchar(50),
  Rute varchar(100),
  PRIMARY KEY (IDKA)
);
CREATE TABLE TBKapal (
  IDKapal varchar(50) NOT NULL,
  Kode varchar(50),
  Nama varchar(50),
  PRIMARY KEY (IDKapal)
);
CREATE TABLE TBKasDiBank (
  Idtransaksi varchar(50) NOT NULL,
  tanggal varchar(50),
  Bulan varchar(50),
  Tahun varchar(50),
  jenis varchar(100),
  Debet decimal(19,4),
  Kredit decimal(19,4),
  Keterangan varchar(255),
  PRIMARY KEY (Idtransaksi)
);
CREATE TABLE TBKasDiBankCSV (
  Idtransaksi varchar(50) NOT NULL,
  tanggal datetime,
  jenis varchar(100),
  Debet decimal(19,4),
  Kredit decimal(19,4),
  Bank varchar(50),
  Keterangan varchar(100),
  PRIMARY KEY (Idtransaksi)
);
CREATE TABLE TBKasDitangan (
  Idtransaksi varchar(50) NOT NULL,
  tanggal datetime,
  jenis varchar(100),
  Debet decimal(19,4),
  Kredit decimal(19,4),
  Keterangan varchar(100),
  PRIMARY KEY (Idtransaksi)
);
CREATE TABLE TBKomisi (
  IDTransaksidetil varchar(50) NOT NULL,
  Jenis varchar(50),
  Cabang varchar(50),
  tgl datetime,
  Nama varchar(50),
  Tujuan varchar(50),
  NoHP varchar(50),
  Komisi decimal(19,4),
  PRIMARY KEY (IDTransaksidetil)
);
CREATE TABLE TBKomisiAgenBus (
  IDAgen varchar(50),
  Iddetil varchar(50) NOT NULL,
  Nama varchar(50),
  tujuan varchar(50),
  tgltrans datetime,
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Pesawat varchar(50),
  HargaAgen decimal(19,4),
  NTA decimal(19,4),
  FeeCabang decimal(19,4),
  Laba decimal(19,4),
  PRIMARY KEY (Iddetil)
);
CREATE TABLE TBKomisiAgenKA (
  IDAgen varchar(50),
  Iddetil varchar(50) NOT NULL,
  Nama varchar(50),
  tujuan varchar(50),
  tgltrans datetime,
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Pesawat varchar(50),
  HargaAgen decimal(19,4),
  NTA decimal(19,4),
  FeeCabang decimal(19,4),
  Laba decimal(19,4),
  PRIMARY KEY (Iddetil)
);
CREATE TABLE TBKomisiAgenKapal (
  IDAgen varchar(50),
  Iddetil varchar(50) NOT NULL,
  Nama varchar(50),
  tujuan varchar(50),
  tgltrans datetime,
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Pesawat varchar(50),
  HargaAgen decimal(19,4),
  NTA decimal(19,4),
  FeeCabang decimal(19,4),
  Laba decimal(19,4),
  PRIMARY KEY (Iddetil)
);
CREATE TABLE TBKomisiAgenPesawat (
  IDAgen varchar(50),
  Iddetil varchar(50) NOT NULL,
  Nama varchar(50),
  tujuan varchar(50),
  tgltrans datetime,
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Pesawat varchar(50),
  HargaAgen decimal(19,4),
  NTA decimal(19,4),
  FeeCabang decimal(19,4),
  Laba decimal(19,4),
  PRIMARY KEY (Iddetil)
);
CREATE TABLE TBKomisiAgenTravel (
  IDAgen varchar(50),
  Iddetil varchar(50) NOT NULL,
  Nama varchar(50),
  tujuan varchar(50),
  tgltrans datetime,
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Pesawat varchar(50),
  HargaAgen decimal(19,4),
  NTA decimal(19,4),
  FeeCabang decimal(19,4),
  Laba decimal(19,4),
  PRIMARY KEY (Iddetil)
);
CREATE TABLE TBKomisiJne (
  IDtransaksi varchar(50) NOT NULL,
  tgl datetime,
  Kodeagen varchar(50),
  Keterangan varchar(50),
  nominal decimal(19,4),
  PRIMARY KEY (IDtransaksi)
);
CREATE TABLE TBKomisiKA (
  IDDetil varchar(50) NOT NULL,
  Tanggal datetime,
  Nama varchar(50),
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Tujuan varchar(50),
  HargaJual decimal(19,4),
  HargaSetor decimal(19,4),
  Komisi decimal(19,4),
  IDCabang varchar(50),
  IDKa varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBKomisiKapal (
  IDDetil varchar(50) NOT NULL,
  Tanggal datetime,
  Nama varchar(50),
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Tujuan varchar(50),
  HargaJual decimal(19,4),
  HargaSetor decimal(19,4),
  Komisi decimal(19,4),
  IDCabang varchar(50),
  IDKapal varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBKomisiPesawat (
  IDDetil varchar(50) NOT NULL,
  Tanggal datetime,
  Nama varchar(50),
  D decimal(19,4),
  A decimal(19,4),
  B decimal(19,4),
  Tujuan varchar(50),
  HargaJual decimal(19,4),
  HargaSetor decimal(19,4),
  Komisi decimal(19,4),
  IDCabang varchar(50),
  IDPesawat varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBKomisiPulsa (
  IDTransaksii varchar(50) NOT NULL,
  Tanggal datetime,
  NoHP varchar(50),
  Kode varchar(50),
  Iset decimal(19,4),
  Jual decimal(19,4),
  Fee decimal(19,4),
  TopUp decimal(19,4),
  Saldo decimal(19,4) NOT NULL,
  IDCabang varchar(50),
  PRIMARY KEY (IDTransaksii)
);
CREATE TABLE TBKomisibus (
  IDDetil varchar(50) NOT NULL,
  tanggal datetime,
  Nama varchar(50),
  JML decimal(19,4),
  Tujuan varchar(50),
  Harga decimal(19,4),
  Setor decimal(19,4),
  Fee decimal(19,4),
  IDcabang varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBKomisitravel (
  IDDetil varchar(50) NOT NULL,
  tanggal datetime,
  Nama varchar(50),
  JML decimal(19,4),
  Tujuan varchar(50),
  Harga decimal(19,4),
  Setor decimal(19,4),
  Fee decimal(19,4),
  IDcabang varchar(50),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBLabaRugi (
  EntryNum int NOT NULL,
  NoAkun varchar(50) NOT NULL,
  Keterangan varchar(255),
  Debet decimal(19,4),
  Kredit decimal(19,4),
  Tanggal datetime,
  Bulan varchar(50),
  Tahun int,
  PRIMARY KEY (EntryNum, NoAkun)
);
CREATE TABLE TBMinuman (
  IDtransaksi varchar(50) NOT NULL,
  tgl datetime,
  Kodeagen varchar(50),
  Keterangan varchar(50),
  nominal decimal(19,4),
  PRIMARY KEY (IDtransaksi)
);
CREATE TABLE TBPelunasanHutang (
  NoBukti varchar(20) NOT NULL,
  NoInvoice varchar(20) NOT NULL,
  NoAkun varchar(20) NOT NULL,
  NoTransaksi varchar(20) NOT NULL,
  Pelunasan decimal(19,4),
  Keterangan varchar(50),
  Tanggal datetime,
  Pembayaran varchar(50),
  PRIMARY KEY (NoBukti, NoInvoice, NoAkun, NoTransaksi)
);
CREATE TABLE TBPelunasanPiut (
  NoBukti varchar(20) NOT NULL,
  NoAkun varchar(20) NOT NULL,
  NoTransaksi varchar(20) NOT NULL,
  NoConosment varchar(20) NOT NULL,
  Potongan decimal(19,4),
  Keterangan varchar(50),
  Tanggal datetime,
  Pembayaran varchar(50),
  PRIMARY KEY (NoBukti, NoAkun, NoTransaksi, NoConosment)
);
CREATE TABLE TBPengeluarancabang (
  IDtransaksi varchar(50) NOT NULL,
  tgl datetime,
  Kodeagen varchar(50),
  Keterangan varchar(50),
  nominal decimal(19,4),
  Jenis varchar(50),
  PRIMARY KEY (IDtransaksi)
);
CREATE TABLE TBPesawat (
  IDPesawat varchar(50) NOT NULL,
  Kode varchar(50),
  Nama varchar(50),
  PRIMARY KEY (IDPesawat)
);
CREATE TABLE TBPiutang (
  NoBukti varchar(50) NOT NULL,
  NoAkun varchar(50) NOT NULL,
  IDTransaksi varchar(50) NOT NULL,
  Agen varchar(50) NOT NULL,
  TglTransaksi datetime,
  TglPelunasan datetime,
  Nominal decimal(19,4),
  TotBayar decimal(19,4),
  KurangBayar decimal(19,4),
  PotPiut decimal(19,4),
  Pembayaran varchar(50),
  Keterangan varchar(255),
  BuktiPelunasan varchar(50),
  Status varchar(50),
  PRIMARY KEY (NoBukti)
);
CREATE TABLE TBPulsa (
  IDtransaksi varchar(50) NOT NULL,
  tgl datetime,
  Kodeagen varchar(50),
  Keterangan varchar(50),
  nominal decimal(19,4),
  PRIMARY KEY (IDtransaksi)
);
CREATE TABLE TBRekapKapal (
  NoBooking varchar(50),
  IDDetil varchar(50) NOT NULL,
  Tanggal datetime,
  IDcabang varchar(50),
  Nama varchar(50),
  D decimal(19,4) NOT NULL,
  A decimal(19,4),
  B decimal(19,4),
  Tujuan varchar(50),
  Harga decimal(19,4),
  FeeUp decimal(19,4),
  Pas decimal(19,4),
  Asuransi decimal(19,4),
  HargaDasar decimal(19,4),
  PPH15 decimal(19,4),
  Netto decimal(19,4),
  Komisi decimal(19,4),
  PRIMARY KEY (IDDetil)
);
CREATE TABLE TBRelasiBisnis (
  IDBank varchar(50) NOT NULL,
  NamaBank varchar(50) NOT NULL,
  KantorCabang varchar(50) NOT NULL,
  NoRekening varchar(50) NOT NULL,
  PRIMARY KEY (IDBank, NamaBank, KantorCabang, NoRekening)
);
CREATE TABLE TBSetor (
  IDTransaksi varchar(50) NOT NULL,
  Nominal decimal(19,4),
  Keterangan varchar(100),
  tanggal datetime,
  Usernama varchar(50),
  PRIMARY KEY (IDTransaksi)
);
CREATE TABLE TBTransCabang (
  IDTransaksi varchar(50) NOT NULL,
  Tanggal datetime,
  Nominal decimal(19,4),
  Cabang varchar(50),
  Nama varchar(50),
  PRIMARY KEY (IDTransaksi)
);
CREATE TABLE TBTransaksiCabangBon (
  IDCabang varchar(50) NOT NULL,
  Nama varchar(50),
  Nominal decimal(19,4),
  Sisa decimal(19,4),
  Pelunasan decimal(19,4),
  ByBon decimal(19,4),
  PRIMARY KEY (IDCabang)
);
CREATE TABLE TBTranscabangbon (
  IDCabang varchar(50) NOT NULL,
  IDTransaksi varchar(50) NOT NULL,
  Nama varchar(50),
  Tanggal datetime,
  TanggalBerangkat datetime,
  Nominal decimal(19,4),
  Bayar decimal(19,4),
  Sisa decimal(19,4),
  Pelunasan decimal(19,4),
  Keterangan varchar(50),
  PRIMARY KEY (IDTransaksi)
);
CREATE TABLE TBTravel (
  IDTravel varchar(50) NOT NULL,
  Kode varchar(50),
  Nama varchar(50),
  Perusahaan varchar(50),
  PRIMARY KEY (IDTravel)
);
CREATE TABLE TBidGenerator (
  NextNo int NOT NULL,
  `Table Nama` varchar(30) NOT NULL,
  PRIMARY KEY (NextNo, `Table Nama`)
);
CREATE TABLE TBIP (
  Username varchar(50) NOT NULL,
  Nama varchar(50),
  IP decimal(19,4),
  PRIMARY KEY (Username)
);
CREATE TABLE TBjualPaket (
  IDtran varchar(50) NOT NULL,
  tgltran datetime,
  nama varchar(50),
  nohp varchar(50),
  kodeagen varchar(50),
  kodetravel varchar(50),
  tujuan varchar(50),
  tglkirim datetime,
  jam datetime,
  ket varchar(50),
  harga decimal(19,4),
  jml int,
  total decimal(19,4),
  diskon decimal(19,4),
  bayar decimal(19,4),
  bon decimal(19,4),
  Peg varchar(50),
  tt datetime,
  PRIMARY KEY (IDtran)
);
CREATE TABLE tbtransaksiharian2 (
  uraian varchar(50) NOT NULL,
  tgl datetime,
  P_D decimal(19,4),
  P_A decimal(19,4),
  P_B decimal(19,4),
  KP_D decimal(19,4),
  KP_A decimal(19,4),
  KP_B decimal(19,4),
  ka decimal(19,4),
  BSM decimal(19,4),
  BSP decimal(19,4),
  BSPh decimal(19,4),
  BSS decimal(19,4),
  BSL decimal(19,4),
  TBS decimal(19,4),
  TBM decimal(19,4),
  TBG decimal(19,4),
  TGM decimal(19,4),
  TJS decimal(19,4),
  TJM decimal(19,4),
  TMS decimal(19,4),
  TMJ decimal(19,4),
  TMB decimal(19,4),
  TSB decimal(19,4),
  TSM decimal(19,4),
  TSJ decimal(19,4),
  TSS decimal(19,4),
  jumlah decimal(19,4),
  sisabon decimal(19,4),
  PRIMARY KEY (uraian)
);
CREATE TABLE TBtransaksilain (
  idtransaksi varchar(50) NOT NULL,
  Nama varchar(50),
  jenis varchar(50),
  nominal decimal(19,4),
  ket varchar(255),
  tanggal datetime,
  `Nama User` varchar(50),
  PRIMARY KEY (idtransaksi)
);
CREATE TABLE Transaksiagen (
  NoTrans varchar(50) NOT NULL,
  KodeAgen varchar(50),
  NamaAgen varchar(50),
  tgltrans datetime,
  tglberangkat datetime,
  PRIMARY KEY (NoTrans)
);
CREATE TABLE transaksiagendetil (
  Notrans varchar(50),
  Iddetil varchar(50) NOT NULL,
  kapal varchar(50),
  tujuan varchar(50),
  Nama varchar(50),
  Umur varchar(50),
  Jk varchar(50),
  Nobooking varchar(50),
  Harga decimal(19,4),
  status varchar(50),
  bayar decimal(19,4),
  tglbayar datetime,
  ka int,
  bis int,
  paket int,
  travel int,
  lain decimal(19,4),
  P_D decimal(19,4),
  P_A decimal(19,4),
  P_B decimal(19,4),
  KP_D decimal(19,4),
  KP_A decimal(19,4),
  KP_B decimal(19,4),
  keterangan varchar(255),
  Jumlah decimal(19,4),
  Status1 varchar(50),
  KeteranganLanjut varchar(255),
  NoTiket varchar(50),
  Cash decimal(19,4),
  Update_Last datetime,
  User_Update varchar(50),
  Posting varchar(50),
  PRIMARY KEY (Iddetil)
);
CREATE TABLE User (
  Username varchar(25) NOT NULL,
  `Admin Type` varchar(10),
  Password varchar(25),
  `Nama Lengkap` varchar(25),
  `Alamat User` varchar(30),
  `No Telpon` varchar(15),
  `No HP` varchar(15),
  Email varchar(25),
  Photo longblob,
  Agen varchar(50),
  `Nama Agen` varchar(50),
  PRIMARY KEY (Username)
);
CREATE TABLE tblUserManager (
  `Admin Type` varchar(50) NOT NULL,
  `1` varchar(5),
  `2` varchar(5),
  `3` varchar(5),
  `4` varchar(5),
  `5` varchar(5),
  `6` varchar(5),
  `7` varchar(5),
  `8` varchar(5),
  `9` varchar(5),
  `10` varchar(5),
  `11` varchar(5),
  `12` varchar(5),
  `13` varchar(5),
  `14` varchar(5),
  `15` varchar(5),
  `16` varchar(5),
  `17` varchar(5),
  `18` varchar(5),
  `19` varchar(5),
  `20` varchar(5),
  `21` varchar(5),
  `22` varchar(5),
  `23` varchar(5),
  `24` varchar(5),
  `25` varchar(5),
  `26` varchar(5),
  `27` varchar(5),
  `28` varchar(5),
  `29` varchar(5),
  `30` varchar(5),
  `31` varchar(5),
  `32` varchar(5),
  `33` varchar(5),
  `34` varchar(5),
  `35` varchar(5),
  `36` varchar(5),
  `37` varchar(5),
  `38` varchar(5),
  `39` varchar(5),
  `40` varchar(5),
  `41` varchar(5),
  `42` varchar(5),
  `43` varchar(5),
  `44` varchar(5),
  `45` varchar(5),
  `46` varchar(5),
  `47` varchar(5),
  `48` varchar(5),
  `49` varchar(5),
  `50` varchar(5),
  `51` varchar(5),
  `52` varchar(5),
  `53` varchar(5),
  `54` varchar(5),
  `55` varchar(5),
  `56` varchar(5),
  `57` varchar(5),
  `58` varchar(5),
  `59` varchar(5),
  `60` varchar(5),
  `61` varchar(5),
  `62` varchar(5),
  `63` varchar(5),
  `64` varchar(5),
  `65` varchar(5),
  PRIMARY KEY (`Admin Type`)
);
