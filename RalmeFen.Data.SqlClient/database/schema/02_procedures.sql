-- The procedures the Sql providers call, with the parameters each adds (names without @).
-- Columns are always qualified: a parameter Nama would shadow a column nama.
-- Row sets return every column in table order; Find and GetPaged then return the total count.
DELIMITER ;;
-- Shared by every _GetPaged: WhereClause and OrderBy are SQL text from the caller (empty: all rows, key order).
CREATE PROCEDURE RalmeFen_Paged(Tbl varchar(64), Pk text, WhereClause text, OrderBy text, PageIndex int, PageSize int)
BEGIN
SET @ralmefen_sql = CONCAT('SELECT SQL_CALC_FOUND_ROWS * FROM `', Tbl, '`', IF(TRIM(IFNULL(WhereClause, '')) = '', '', CONCAT(' WHERE ', WhereClause)),
  ' ORDER BY ', IF(TRIM(IFNULL(OrderBy, '')) = '', Pk, OrderBy), ' LIMIT ? OFFSET ?');
PREPARE ralmefen_stmt FROM @ralmefen_sql;
EXECUTE ralmefen_stmt USING PageSize, PageIndex * PageSize;
DEALLOCATE PREPARE ralmefen_stmt;
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE Bmaster_Delete(Idlb varchar(50))
DELETE FROM Bmaster WHERE Bmaster.Idlb=Idlb;;
CREATE PROCEDURE Bmaster_Find(SearchUsingOR tinyint(1), Idlb varchar(50), Daerah varchar(50), Nominal varchar(50))
BEGIN
SELECT t.* FROM Bmaster t WHERE IF(SearchUsingOR, t.Idlb=Idlb OR t.Daerah=Daerah OR t.Nominal=Nominal,
 (Idlb IS NULL OR t.Idlb=Idlb) AND (Daerah IS NULL OR t.Daerah=Daerah) AND (Nominal IS NULL OR t.Nominal=Nominal));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE Bmaster_Get_List()
SELECT t.* FROM Bmaster t;;
CREATE PROCEDURE Bmaster_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('Bmaster', 'Idlb', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE Bmaster_GetByIdlb(Idlb varchar(50))
SELECT t.* FROM Bmaster t WHERE t.Idlb=Idlb;;
CREATE PROCEDURE Bmaster_Insert(Idlb varchar(50), Daerah varchar(50), Nominal varchar(50))
INSERT INTO Bmaster (Idlb, Daerah, Nominal) VALUES (Idlb, Daerah, Nominal);;
CREATE PROCEDURE Bmaster_Update(Idlb varchar(50), OriginalIdlb varchar(50), Daerah varchar(50), Nominal varchar(50))
UPDATE Bmaster t SET t.Idlb=Idlb, t.Daerah=Daerah, t.Nominal=Nominal
WHERE t.Idlb=OriginalIdlb;;
CREATE PROCEDURE Log_Delete(No int)
DELETE FROM Log WHERE Log.No=No;;
CREATE PROCEDURE Log_Find(SearchUsingOR tinyint(1), No int, UserName varchar(20), TanggalLogin datetime, TanggalLogout datetime)
BEGIN
SELECT t.* FROM Log t WHERE IF(SearchUsingOR, t.No=No OR t.`User Name`=UserName OR t.`Tanggal Login`=TanggalLogin OR t.`Tanggal Logout`=TanggalLogout,
 (No IS NULL OR t.No=No) AND (UserName IS NULL OR t.`User Name`=UserName) AND (TanggalLogin IS NULL OR t.`Tanggal Login`=TanggalLogin) AND (TanggalLogout IS NULL OR t.`Tanggal Logout`=TanggalLogout));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE Log_Get_List()
SELECT t.* FROM Log t;;
CREATE PROCEDURE Log_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('Log', 'No', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE Log_GetByNo(No int)
SELECT t.* FROM Log t WHERE t.No=No;;
CREATE PROCEDURE Log_Insert(OUT No int, UserName varchar(20), TanggalLogin datetime, TanggalLogout datetime)
BEGIN
INSERT INTO Log (`User Name`, `Tanggal Login`, `Tanggal Logout`) VALUES (UserName, TanggalLogin, TanggalLogout);
SELECT LAST_INSERT_ID() INTO No;
END;;
CREATE PROCEDURE Log_Update(No int, UserName varchar(20), TanggalLogin datetime, TanggalLogout datetime)
UPDATE Log t SET t.`User Name`=UserName, t.`Tanggal Login`=TanggalLogin, t.`Tanggal Logout`=TanggalLogout
WHERE t.No=No;;
CREATE PROCEDURE PeriodePenggajian_Delete(PeriodePenggajian varchar(20))
DELETE FROM PeriodePenggajian WHERE PeriodePenggajian.`Periode Penggajian`=PeriodePenggajian;;
CREATE PROCEDURE PeriodePenggajian_Find(SearchUsingOR tinyint(1), PeriodePenggajian varchar(20), DateStart datetime, DateEnd datetime, TahunFiskal varchar(5), Keterangan varchar(50), DimasukanOleh varchar(15), TanggalDimasukan datetime)
BEGIN
SELECT t.* FROM PeriodePenggajian t WHERE IF(SearchUsingOR, t.`Periode Penggajian`=PeriodePenggajian OR t.DateStart=DateStart OR t.DateEnd=DateEnd OR t.`Tahun Fiskal`=TahunFiskal OR t.Keterangan=Keterangan OR t.`Dimasukan Oleh`=DimasukanOleh OR t.`Tanggal Dimasukan`=TanggalDimasukan,
 (PeriodePenggajian IS NULL OR t.`Periode Penggajian`=PeriodePenggajian) AND (DateStart IS NULL OR t.DateStart=DateStart) AND (DateEnd IS NULL OR t.DateEnd=DateEnd) AND (TahunFiskal IS NULL OR t.`Tahun Fiskal`=TahunFiskal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (DimasukanOleh IS NULL OR t.`Dimasukan Oleh`=DimasukanOleh) AND (TanggalDimasukan IS NULL OR t.`Tanggal Dimasukan`=TanggalDimasukan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE PeriodePenggajian_Get_List()
SELECT t.* FROM PeriodePenggajian t;;
CREATE PROCEDURE PeriodePenggajian_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('PeriodePenggajian', '`Periode Penggajian`', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE PeriodePenggajian_GetByPeriodePenggajian(PeriodePenggajian varchar(20))
SELECT t.* FROM PeriodePenggajian t WHERE t.`Periode Penggajian`=PeriodePenggajian;;
CREATE PROCEDURE PeriodePenggajian_Insert(PeriodePenggajian varchar(20), DateStart datetime, DateEnd datetime, TahunFiskal varchar(5), Keterangan varchar(50), DimasukanOleh varchar(15), TanggalDimasukan datetime)
INSERT INTO PeriodePenggajian (`Periode Penggajian`, DateStart, DateEnd, `Tahun Fiskal`, Keterangan, `Dimasukan Oleh`, `Tanggal Dimasukan`) VALUES (PeriodePenggajian, DateStart, DateEnd, TahunFiskal, Keterangan, DimasukanOleh, TanggalDimasukan);;
CREATE PROCEDURE PeriodePenggajian_Update(PeriodePenggajian varchar(20), OriginalPeriodePenggajian varchar(20), DateStart datetime, DateEnd datetime, TahunFiskal varchar(5), Keterangan varchar(50), DimasukanOleh varchar(15), TanggalDimasukan datetime)
UPDATE PeriodePenggajian t SET t.`Periode Penggajian`=PeriodePenggajian, t.DateStart=DateStart, t.DateEnd=DateEnd, t.`Tahun Fiskal`=TahunFiskal, t.Keterangan=Keterangan, t.`Dimasukan Oleh`=DimasukanOleh, t.`Tanggal Dimasukan`=TanggalDimasukan
WHERE t.`Periode Penggajian`=OriginalPeriodePenggajian;;
CREATE PROCEDURE Piutangdetil_Delete(IdDetil varchar(50))
DELETE FROM Piutangdetil WHERE Piutangdetil.IDDetil=IdDetil;;
CREATE PROCEDURE Piutangdetil_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), Idtrans varchar(50), Nama varchar(50), JenisKelamin varchar(50), Umur int, HargaTiket decimal(19,4), Tujuan varchar(50), Ka int, Bis int, Paket int, Travel int, Lain decimal(19,4), PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Status varchar(50), Tglbayar datetime, Bayar decimal(19,4))
BEGIN
SELECT t.* FROM Piutangdetil t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.IDtrans=Idtrans OR t.Nama=Nama OR t.JenisKelamin=JenisKelamin OR t.Umur=Umur OR t.HargaTiket=HargaTiket OR t.tujuan=Tujuan OR t.ka=Ka OR t.bis=Bis OR t.paket=Paket OR t.travel=Travel OR t.lain=Lain OR t.P_D=PD OR t.P_A=PA OR t.P_B=PB OR t.KP_D=KpD OR t.KP_A=KpA OR t.KP_B=KpB OR t.Status=Status OR t.tglbayar=Tglbayar OR t.bayar=Bayar,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (Idtrans IS NULL OR t.IDtrans=Idtrans) AND (Nama IS NULL OR t.Nama=Nama) AND (JenisKelamin IS NULL OR t.JenisKelamin=JenisKelamin) AND (Umur IS NULL OR t.Umur=Umur) AND (HargaTiket IS NULL OR t.HargaTiket=HargaTiket) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Ka IS NULL OR t.ka=Ka) AND (Bis IS NULL OR t.bis=Bis) AND (Paket IS NULL OR t.paket=Paket) AND (Travel IS NULL OR t.travel=Travel) AND (Lain IS NULL OR t.lain=Lain) AND (PD IS NULL OR t.P_D=PD) AND (PA IS NULL OR t.P_A=PA) AND (PB IS NULL OR t.P_B=PB) AND (KpD IS NULL OR t.KP_D=KpD) AND (KpA IS NULL OR t.KP_A=KpA) AND (KpB IS NULL OR t.KP_B=KpB) AND (Status IS NULL OR t.Status=Status) AND (Tglbayar IS NULL OR t.tglbayar=Tglbayar) AND (Bayar IS NULL OR t.bayar=Bayar));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE Piutangdetil_Get_List()
SELECT t.* FROM Piutangdetil t;;
CREATE PROCEDURE Piutangdetil_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('Piutangdetil', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE Piutangdetil_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM Piutangdetil t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE Piutangdetil_Insert(IdDetil varchar(50), Idtrans varchar(50), Nama varchar(50), JenisKelamin varchar(50), Umur int, HargaTiket decimal(19,4), Tujuan varchar(50), Ka int, Bis int, Paket int, Travel int, Lain decimal(19,4), PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Status varchar(50), Tglbayar datetime, Bayar decimal(19,4))
INSERT INTO Piutangdetil (IDDetil, IDtrans, Nama, JenisKelamin, Umur, HargaTiket, tujuan, ka, bis, paket, travel, lain, P_D, P_A, P_B, KP_D, KP_A, KP_B, Status, tglbayar, bayar) VALUES (IdDetil, Idtrans, Nama, JenisKelamin, Umur, HargaTiket, Tujuan, Ka, Bis, Paket, Travel, Lain, PD, PA, PB, KpD, KpA, KpB, Status, Tglbayar, Bayar);;
CREATE PROCEDURE Piutangdetil_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), Idtrans varchar(50), Nama varchar(50), JenisKelamin varchar(50), Umur int, HargaTiket decimal(19,4), Tujuan varchar(50), Ka int, Bis int, Paket int, Travel int, Lain decimal(19,4), PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Status varchar(50), Tglbayar datetime, Bayar decimal(19,4))
UPDATE Piutangdetil t SET t.IDDetil=IdDetil, t.IDtrans=Idtrans, t.Nama=Nama, t.JenisKelamin=JenisKelamin, t.Umur=Umur, t.HargaTiket=HargaTiket, t.tujuan=Tujuan, t.ka=Ka, t.bis=Bis, t.paket=Paket, t.travel=Travel, t.lain=Lain, t.P_D=PD, t.P_A=PA, t.P_B=PB, t.KP_D=KpD, t.KP_A=KpA, t.KP_B=KpB, t.Status=Status, t.tglbayar=Tglbayar, t.bayar=Bayar
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE ProfilPerusahaan_Delete(NamaPerusahaan varchar(25))
DELETE FROM ProfilPerusahaan WHERE ProfilPerusahaan.`Nama Perusahaan`=NamaPerusahaan;;
CREATE PROCEDURE ProfilPerusahaan_Find(SearchUsingOR tinyint(1), NamaPerusahaan varchar(25), AlamatPerusahaan varchar(30), NoTelpon varchar(15), NoFax varchar(15), Email varchar(25), Website varchar(30), Logo longblob)
BEGIN
SELECT t.* FROM ProfilPerusahaan t WHERE IF(SearchUsingOR, t.`Nama Perusahaan`=NamaPerusahaan OR t.`Alamat Perusahaan`=AlamatPerusahaan OR t.`No Telpon`=NoTelpon OR t.`No Fax`=NoFax OR t.Email=Email OR t.Website=Website OR t.Logo=Logo,
 (NamaPerusahaan IS NULL OR t.`Nama Perusahaan`=NamaPerusahaan) AND (AlamatPerusahaan IS NULL OR t.`Alamat Perusahaan`=AlamatPerusahaan) AND (NoTelpon IS NULL OR t.`No Telpon`=NoTelpon) AND (NoFax IS NULL OR t.`No Fax`=NoFax) AND (Email IS NULL OR t.Email=Email) AND (Website IS NULL OR t.Website=Website) AND (Logo IS NULL OR t.Logo=Logo));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE ProfilPerusahaan_Get_List()
SELECT t.* FROM ProfilPerusahaan t;;
CREATE PROCEDURE ProfilPerusahaan_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('ProfilPerusahaan', '`Nama Perusahaan`', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE ProfilPerusahaan_GetByNamaPerusahaan(NamaPerusahaan varchar(25))
SELECT t.* FROM ProfilPerusahaan t WHERE t.`Nama Perusahaan`=NamaPerusahaan;;
CREATE PROCEDURE ProfilPerusahaan_Insert(NamaPerusahaan varchar(25), AlamatPerusahaan varchar(30), NoTelpon varchar(15), NoFax varchar(15), Email varchar(25), Website varchar(30), Logo longblob)
INSERT INTO ProfilPerusahaan (`Nama Perusahaan`, `Alamat Perusahaan`, `No Telpon`, `No Fax`, Email, Website, Logo) VALUES (NamaPerusahaan, AlamatPerusahaan, NoTelpon, NoFax, Email, Website, Logo);;
CREATE PROCEDURE ProfilPerusahaan_Update(NamaPerusahaan varchar(25), OriginalNamaPerusahaan varchar(25), AlamatPerusahaan varchar(30), NoTelpon varchar(15), NoFax varchar(15), Email varchar(25), Website varchar(30), Logo longblob)
UPDATE ProfilPerusahaan t SET t.`Nama Perusahaan`=NamaPerusahaan, t.`Alamat Perusahaan`=AlamatPerusahaan, t.`No Telpon`=NoTelpon, t.`No Fax`=NoFax, t.Email=Email, t.Website=Website, t.Logo=Logo
WHERE t.`Nama Perusahaan`=OriginalNamaPerusahaan;;
CREATE PROCEDURE TBLR_Delete(Tahun varchar(50), Bulan varchar(50), Keterangan varchar(150))
DELETE FROM TBLR WHERE TBLR.Tahun=Tahun AND TBLR.Bulan=Bulan AND TBLR.Keterangan=Keterangan;;
CREATE PROCEDURE TBLR_Find(SearchUsingOR tinyint(1), Tahun varchar(50), Bulan varchar(50), Keterangan varchar(150), Debet decimal(19,4), Kredit decimal(19,4))
BEGIN
SELECT t.* FROM TBLR t WHERE IF(SearchUsingOR, t.Tahun=Tahun OR t.Bulan=Bulan OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit,
 (Tahun IS NULL OR t.Tahun=Tahun) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBLR_Get_List()
SELECT t.* FROM TBLR t;;
CREATE PROCEDURE TBLR_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBLR', 'Tahun, Bulan, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBLR_GetByTahunBulanKeterangan(Tahun varchar(50), Bulan varchar(50), Keterangan varchar(150))
SELECT t.* FROM TBLR t WHERE t.Tahun=Tahun AND t.Bulan=Bulan AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBLR_Insert(Tahun varchar(50), Bulan varchar(50), Keterangan varchar(150), Debet decimal(19,4), Kredit decimal(19,4))
INSERT INTO TBLR (Tahun, Bulan, Keterangan, Debet, Kredit) VALUES (Tahun, Bulan, Keterangan, Debet, Kredit);;
CREATE PROCEDURE TBLR_Update(Tahun varchar(50), OriginalTahun varchar(50), Bulan varchar(50), OriginalBulan varchar(50), Keterangan varchar(150), OriginalKeterangan varchar(150), Debet decimal(19,4), Kredit decimal(19,4))
UPDATE TBLR t SET t.Tahun=Tahun, t.Bulan=Bulan, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit
WHERE t.Tahun=OriginalTahun AND t.Bulan=OriginalBulan AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkAktivaLancar_Delete(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkAktivaLancar WHERE TBAkAktivaLancar.NoBukti=NoBukti AND TBAkAktivaLancar.NoAkun=NoAkun AND TBAkAktivaLancar.Tanggal=Tanggal AND TBAkAktivaLancar.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkAktivaLancar_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkAktivaLancar t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkAktivaLancar_Get_List()
SELECT t.* FROM TBAkAktivaLancar t;;
CREATE PROCEDURE TBAkAktivaLancar_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkAktivaLancar', 'NoBukti, NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkAktivaLancar_GetByNoBuktiNoAkunTanggalKeterangan(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkAktivaLancar t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkAktivaLancar_Insert(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkAktivaLancar (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkAktivaLancar_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkAktivaLancar t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkCoa_Delete(NoAkun varchar(50))
DELETE FROM TBAkCoa WHERE TBAkCoa.NoAkun=NoAkun;;
CREATE PROCEDURE TBAkCoa_Find(SearchUsingOR tinyint(1), NoAkun varchar(50), Nama varchar(255), SaldoNormal varchar(50), Keterangan varchar(255), Kategori varchar(50), SubKategori varchar(50), No varchar(50), Kode varchar(50))
BEGIN
SELECT t.* FROM TBAkCoa t WHERE IF(SearchUsingOR, t.NoAkun=NoAkun OR t.Nama=Nama OR t.SaldoNormal=SaldoNormal OR t.Keterangan=Keterangan OR t.Kategori=Kategori OR t.SubKategori=SubKategori OR t.No=No OR t.Kode=Kode,
 (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Nama IS NULL OR t.Nama=Nama) AND (SaldoNormal IS NULL OR t.SaldoNormal=SaldoNormal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Kategori IS NULL OR t.Kategori=Kategori) AND (SubKategori IS NULL OR t.SubKategori=SubKategori) AND (No IS NULL OR t.No=No) AND (Kode IS NULL OR t.Kode=Kode));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkCoa_Get_List()
SELECT t.* FROM TBAkCoa t;;
CREATE PROCEDURE TBAkCoa_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkCoa', 'NoAkun', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkCoa_GetByNoAkun(NoAkun varchar(50))
SELECT t.* FROM TBAkCoa t WHERE t.NoAkun=NoAkun;;
CREATE PROCEDURE TBAkCoa_Insert(NoAkun varchar(50), Nama varchar(255), SaldoNormal varchar(50), Keterangan varchar(255), Kategori varchar(50), SubKategori varchar(50), No varchar(50), Kode varchar(50))
INSERT INTO TBAkCoa (NoAkun, Nama, SaldoNormal, Keterangan, Kategori, SubKategori, No, Kode) VALUES (NoAkun, Nama, SaldoNormal, Keterangan, Kategori, SubKategori, No, Kode);;
CREATE PROCEDURE TBAkCoa_Update(NoAkun varchar(50), OriginalNoAkun varchar(50), Nama varchar(255), SaldoNormal varchar(50), Keterangan varchar(255), Kategori varchar(50), SubKategori varchar(50), No varchar(50), Kode varchar(50))
UPDATE TBAkCoa t SET t.NoAkun=NoAkun, t.Nama=Nama, t.SaldoNormal=SaldoNormal, t.Keterangan=Keterangan, t.Kategori=Kategori, t.SubKategori=SubKategori, t.No=No, t.Kode=Kode
WHERE t.NoAkun=OriginalNoAkun;;
CREATE PROCEDURE TBAkDetailTransaksi_Delete(NoBukti varchar(50), NoAkun varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), No int)
DELETE FROM TBAkDetailTransaksi WHERE TBAkDetailTransaksi.NoBukti=NoBukti AND TBAkDetailTransaksi.NoAkun=NoAkun AND TBAkDetailTransaksi.Keterangan=Keterangan AND TBAkDetailTransaksi.Debet=Debet AND TBAkDetailTransaksi.Kredit=Kredit AND TBAkDetailTransaksi.No=No;;
CREATE PROCEDURE TBAkDetailTransaksi_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), No int)
BEGIN
SELECT t.* FROM TBAkDetailTransaksi t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.No=No,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (No IS NULL OR t.No=No));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkDetailTransaksi_Get_List()
SELECT t.* FROM TBAkDetailTransaksi t;;
CREATE PROCEDURE TBAkDetailTransaksi_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkDetailTransaksi', 'NoBukti, NoAkun, Keterangan, Debet, Kredit, No', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkDetailTransaksi_GetByNoBuktiNoAkunKeteranganDebetKreditNo(NoBukti varchar(50), NoAkun varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), No int)
SELECT t.* FROM TBAkDetailTransaksi t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.Keterangan=Keterangan AND t.Debet=Debet AND t.Kredit=Kredit AND t.No=No;;
CREATE PROCEDURE TBAkDetailTransaksi_Insert(NoBukti varchar(50), NoAkun varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), No int)
INSERT INTO TBAkDetailTransaksi (NoBukti, NoAkun, Keterangan, Debet, Kredit, No) VALUES (NoBukti, NoAkun, Keterangan, Debet, Kredit, No);;
CREATE PROCEDURE TBAkDetailTransaksi_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), OriginalDebet decimal(19,4), Kredit decimal(19,4), OriginalKredit decimal(19,4), No int, OriginalNo int)
UPDATE TBAkDetailTransaksi t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.No=No
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.Keterangan=OriginalKeterangan AND t.Debet=OriginalDebet AND t.Kredit=OriginalKredit AND t.No=OriginalNo;;
CREATE PROCEDURE TBAkHpp_Delete(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkHpp WHERE TBAkHpp.NoBukti=NoBukti AND TBAkHpp.NoAkun=NoAkun AND TBAkHpp.Tanggal=Tanggal AND TBAkHpp.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkHpp_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkHpp t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkHpp_Get_List()
SELECT t.* FROM TBAkHpp t;;
CREATE PROCEDURE TBAkHpp_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkHpp', 'NoBukti, NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkHpp_GetByNoBuktiNoAkunTanggalKeterangan(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkHpp t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkHpp_Insert(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkHpp (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkHpp_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkHpp t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkHutang_Delete(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkHutang WHERE TBAkHutang.NoBukti=NoBukti AND TBAkHutang.NoAkun=NoAkun AND TBAkHutang.Tanggal=Tanggal AND TBAkHutang.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkHutang_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkHutang t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkHutang_Get_List()
SELECT t.* FROM TBAkHutang t;;
CREATE PROCEDURE TBAkHutang_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkHutang', 'NoBukti, NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkHutang_GetByNoBuktiNoAkunTanggalKeterangan(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkHutang t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkHutang_Insert(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkHutang (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkHutang_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkHutang t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkModal_Delete(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkModal WHERE TBAkModal.NoBukti=NoBukti AND TBAkModal.NoAkun=NoAkun AND TBAkModal.Tanggal=Tanggal AND TBAkModal.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkModal_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkModal t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkModal_Get_List()
SELECT t.* FROM TBAkModal t;;
CREATE PROCEDURE TBAkModal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkModal', 'NoBukti, NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkModal_GetByNoBuktiNoAkunTanggalKeterangan(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkModal t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkModal_Insert(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkModal (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkModal_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkModal t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkPendapatan_Delete(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkPendapatan WHERE TBAkPendapatan.NoBukti=NoBukti AND TBAkPendapatan.NoAkun=NoAkun AND TBAkPendapatan.Tanggal=Tanggal AND TBAkPendapatan.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkPendapatan_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkPendapatan t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkPendapatan_Get_List()
SELECT t.* FROM TBAkPendapatan t;;
CREATE PROCEDURE TBAkPendapatan_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkPendapatan', 'NoBukti, NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkPendapatan_GetByNoBuktiNoAkunTanggalKeterangan(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkPendapatan t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkPendapatan_Insert(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkPendapatan (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkPendapatan_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkPendapatan t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkPendapatanLain_Delete(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkPendapatanLain WHERE TBAkPendapatanLain.NoBukti=NoBukti AND TBAkPendapatanLain.NoAkun=NoAkun AND TBAkPendapatanLain.Tanggal=Tanggal AND TBAkPendapatanLain.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkPendapatanLain_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkPendapatanLain t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkPendapatanLain_Get_List()
SELECT t.* FROM TBAkPendapatanLain t;;
CREATE PROCEDURE TBAkPendapatanLain_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkPendapatanLain', 'NoBukti, NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkPendapatanLain_GetByNoBuktiNoAkunTanggalKeterangan(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkPendapatanLain t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkPendapatanLain_Insert(NoBukti varchar(50), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkPendapatanLain (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoBukti, NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkPendapatanLain_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkPendapatanLain t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkPostBukuBesar_Delete(NoAkun varchar(50), NoBukti varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4))
DELETE FROM TBAkPostBukuBesar WHERE TBAkPostBukuBesar.NoAkun=NoAkun AND TBAkPostBukuBesar.NoBukti=NoBukti AND TBAkPostBukuBesar.Keterangan=Keterangan AND TBAkPostBukuBesar.Debet=Debet AND TBAkPostBukuBesar.Kredit=Kredit;;
CREATE PROCEDURE TBAkPostBukuBesar_Find(SearchUsingOR tinyint(1), NoAkun varchar(50), Nama varchar(50), Tanggal datetime, NoBukti varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), SubKategori varchar(50), SaldoNormal varchar(50), JournalNum int, Info varchar(50), Saldo decimal(19,4))
BEGIN
SELECT t.* FROM TBAkPostBukuBesar t WHERE IF(SearchUsingOR, t.NoAkun=NoAkun OR t.Nama=Nama OR t.Tanggal=Tanggal OR t.NoBukti=NoBukti OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.SubKategori=SubKategori OR t.SaldoNormal=SaldoNormal OR t.JournalNum=JournalNum OR t.info=Info OR t.Saldo=Saldo,
 (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Nama IS NULL OR t.Nama=Nama) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (SubKategori IS NULL OR t.SubKategori=SubKategori) AND (SaldoNormal IS NULL OR t.SaldoNormal=SaldoNormal) AND (JournalNum IS NULL OR t.JournalNum=JournalNum) AND (Info IS NULL OR t.info=Info) AND (Saldo IS NULL OR t.Saldo=Saldo));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkPostBukuBesar_Get_List()
SELECT t.* FROM TBAkPostBukuBesar t;;
CREATE PROCEDURE TBAkPostBukuBesar_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkPostBukuBesar', 'NoAkun, NoBukti, Keterangan, Debet, Kredit', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkPostBukuBesar_GetByNoAkunNoBuktiKeteranganDebetKredit(NoAkun varchar(50), NoBukti varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4))
SELECT t.* FROM TBAkPostBukuBesar t WHERE t.NoAkun=NoAkun AND t.NoBukti=NoBukti AND t.Keterangan=Keterangan AND t.Debet=Debet AND t.Kredit=Kredit;;
CREATE PROCEDURE TBAkPostBukuBesar_Insert(NoAkun varchar(50), Nama varchar(50), Tanggal datetime, NoBukti varchar(50), Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), SubKategori varchar(50), SaldoNormal varchar(50), JournalNum int, Info varchar(50), Saldo decimal(19,4))
INSERT INTO TBAkPostBukuBesar (NoAkun, Nama, Tanggal, NoBukti, Keterangan, Debet, Kredit, SubKategori, SaldoNormal, JournalNum, info, Saldo) VALUES (NoAkun, Nama, Tanggal, NoBukti, Keterangan, Debet, Kredit, SubKategori, SaldoNormal, JournalNum, Info, Saldo);;
CREATE PROCEDURE TBAkPostBukuBesar_Update(NoAkun varchar(50), OriginalNoAkun varchar(50), Nama varchar(50), Tanggal datetime, NoBukti varchar(50), OriginalNoBukti varchar(50), Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), OriginalDebet decimal(19,4), Kredit decimal(19,4), OriginalKredit decimal(19,4), SubKategori varchar(50), SaldoNormal varchar(50), JournalNum int, Info varchar(50), Saldo decimal(19,4))
UPDATE TBAkPostBukuBesar t SET t.NoAkun=NoAkun, t.Nama=Nama, t.Tanggal=Tanggal, t.NoBukti=NoBukti, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.SubKategori=SubKategori, t.SaldoNormal=SaldoNormal, t.JournalNum=JournalNum, t.info=Info, t.Saldo=Saldo
WHERE t.NoAkun=OriginalNoAkun AND t.NoBukti=OriginalNoBukti AND t.Keterangan=OriginalKeterangan AND t.Debet=OriginalDebet AND t.Kredit=OriginalKredit;;
CREATE PROCEDURE TBAkPostLabarugiNeraca_Delete(NoAkun varchar(50))
DELETE FROM TBAkPostLabarugiNeraca WHERE TBAkPostLabarugiNeraca.NoAkun=NoAkun;;
CREATE PROCEDURE TBAkPostLabarugiNeraca_Find(SearchUsingOR tinyint(1), NoAkun varchar(50), Nama varchar(50), NamaKategori varchar(50), Debet decimal(19,4), Kredit decimal(19,4), SaldoNormal varchar(50), Info varchar(50))
BEGIN
SELECT t.* FROM TBAkPostLabarugiNeraca t WHERE IF(SearchUsingOR, t.NoAkun=NoAkun OR t.Nama=Nama OR t.NamaKategori=NamaKategori OR t.Debet=Debet OR t.Kredit=Kredit OR t.SaldoNormal=SaldoNormal OR t.info=Info,
 (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Nama IS NULL OR t.Nama=Nama) AND (NamaKategori IS NULL OR t.NamaKategori=NamaKategori) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (SaldoNormal IS NULL OR t.SaldoNormal=SaldoNormal) AND (Info IS NULL OR t.info=Info));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkPostLabarugiNeraca_Get_List()
SELECT t.* FROM TBAkPostLabarugiNeraca t;;
CREATE PROCEDURE TBAkPostLabarugiNeraca_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkPostLabarugiNeraca', 'NoAkun', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkPostLabarugiNeraca_GetByNoAkun(NoAkun varchar(50))
SELECT t.* FROM TBAkPostLabarugiNeraca t WHERE t.NoAkun=NoAkun;;
CREATE PROCEDURE TBAkPostLabarugiNeraca_Insert(NoAkun varchar(50), Nama varchar(50), NamaKategori varchar(50), Debet decimal(19,4), Kredit decimal(19,4), SaldoNormal varchar(50), Info varchar(50))
INSERT INTO TBAkPostLabarugiNeraca (NoAkun, Nama, NamaKategori, Debet, Kredit, SaldoNormal, info) VALUES (NoAkun, Nama, NamaKategori, Debet, Kredit, SaldoNormal, Info);;
CREATE PROCEDURE TBAkPostLabarugiNeraca_Update(NoAkun varchar(50), OriginalNoAkun varchar(50), Nama varchar(50), NamaKategori varchar(50), Debet decimal(19,4), Kredit decimal(19,4), SaldoNormal varchar(50), Info varchar(50))
UPDATE TBAkPostLabarugiNeraca t SET t.NoAkun=NoAkun, t.Nama=Nama, t.NamaKategori=NamaKategori, t.Debet=Debet, t.Kredit=Kredit, t.SaldoNormal=SaldoNormal, t.info=Info
WHERE t.NoAkun=OriginalNoAkun;;
CREATE PROCEDURE TBAkPostNrcLajur_Delete(NoAkun varchar(50))
DELETE FROM TBAkPostNrcLajur WHERE TBAkPostNrcLajur.NoAkun=NoAkun;;
CREATE PROCEDURE TBAkPostNrcLajur_Find(SearchUsingOR tinyint(1), NoAkun varchar(50), Nama varchar(50), SaldoNormal varchar(50), Keterangan varchar(50), DbNrcAwal decimal(19,4), KrNrcAwal decimal(19,4), DbBukuBesar decimal(19,4), KrBukuBesar decimal(19,4), DbNrcSaldo decimal(19,4), KrNrcSaldo decimal(19,4), Dblr decimal(19,4), KrLr decimal(19,4), Dbnrc decimal(19,4), KrNrc decimal(19,4), Info varchar(50), Kategori varchar(50), SubKategori varchar(50))
BEGIN
SELECT t.* FROM TBAkPostNrcLajur t WHERE IF(SearchUsingOR, t.NoAkun=NoAkun OR t.Nama=Nama OR t.SaldoNormal=SaldoNormal OR t.Keterangan=Keterangan OR t.DBNrcAwal=DbNrcAwal OR t.KrNrcAwal=KrNrcAwal OR t.DBBukuBesar=DbBukuBesar OR t.KrBukuBesar=KrBukuBesar OR t.DBNrcSaldo=DbNrcSaldo OR t.KrNrcSaldo=KrNrcSaldo OR t.DBLR=Dblr OR t.KrLR=KrLr OR t.DBNRC=Dbnrc OR t.KrNRC=KrNrc OR t.Info=Info OR t.Kategori=Kategori OR t.SubKategori=SubKategori,
 (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Nama IS NULL OR t.Nama=Nama) AND (SaldoNormal IS NULL OR t.SaldoNormal=SaldoNormal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (DbNrcAwal IS NULL OR t.DBNrcAwal=DbNrcAwal) AND (KrNrcAwal IS NULL OR t.KrNrcAwal=KrNrcAwal) AND (DbBukuBesar IS NULL OR t.DBBukuBesar=DbBukuBesar) AND (KrBukuBesar IS NULL OR t.KrBukuBesar=KrBukuBesar) AND (DbNrcSaldo IS NULL OR t.DBNrcSaldo=DbNrcSaldo) AND (KrNrcSaldo IS NULL OR t.KrNrcSaldo=KrNrcSaldo) AND (Dblr IS NULL OR t.DBLR=Dblr) AND (KrLr IS NULL OR t.KrLR=KrLr) AND (Dbnrc IS NULL OR t.DBNRC=Dbnrc) AND (KrNrc IS NULL OR t.KrNRC=KrNrc) AND (Info IS NULL OR t.Info=Info) AND (Kategori IS NULL OR t.Kategori=Kategori) AND (SubKategori IS NULL OR t.SubKategori=SubKategori));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkPostNrcLajur_Get_List()
SELECT t.* FROM TBAkPostNrcLajur t;;
CREATE PROCEDURE TBAkPostNrcLajur_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkPostNrcLajur', 'NoAkun', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkPostNrcLajur_GetByNoAkun(NoAkun varchar(50))
SELECT t.* FROM TBAkPostNrcLajur t WHERE t.NoAkun=NoAkun;;
CREATE PROCEDURE TBAkPostNrcLajur_Insert(NoAkun varchar(50), Nama varchar(50), SaldoNormal varchar(50), Keterangan varchar(50), DbNrcAwal decimal(19,4), KrNrcAwal decimal(19,4), DbBukuBesar decimal(19,4), KrBukuBesar decimal(19,4), DbNrcSaldo decimal(19,4), KrNrcSaldo decimal(19,4), Dblr decimal(19,4), KrLr decimal(19,4), Dbnrc decimal(19,4), KrNrc decimal(19,4), Info varchar(50), Kategori varchar(50), SubKategori varchar(50))
INSERT INTO TBAkPostNrcLajur (NoAkun, Nama, SaldoNormal, Keterangan, DBNrcAwal, KrNrcAwal, DBBukuBesar, KrBukuBesar, DBNrcSaldo, KrNrcSaldo, DBLR, KrLR, DBNRC, KrNRC, Info, Kategori, SubKategori) VALUES (NoAkun, Nama, SaldoNormal, Keterangan, DbNrcAwal, KrNrcAwal, DbBukuBesar, KrBukuBesar, DbNrcSaldo, KrNrcSaldo, Dblr, KrLr, Dbnrc, KrNrc, Info, Kategori, SubKategori);;
CREATE PROCEDURE TBAkPostNrcLajur_Update(NoAkun varchar(50), OriginalNoAkun varchar(50), Nama varchar(50), SaldoNormal varchar(50), Keterangan varchar(50), DbNrcAwal decimal(19,4), KrNrcAwal decimal(19,4), DbBukuBesar decimal(19,4), KrBukuBesar decimal(19,4), DbNrcSaldo decimal(19,4), KrNrcSaldo decimal(19,4), Dblr decimal(19,4), KrLr decimal(19,4), Dbnrc decimal(19,4), KrNrc decimal(19,4), Info varchar(50), Kategori varchar(50), SubKategori varchar(50))
UPDATE TBAkPostNrcLajur t SET t.NoAkun=NoAkun, t.Nama=Nama, t.SaldoNormal=SaldoNormal, t.Keterangan=Keterangan, t.DBNrcAwal=DbNrcAwal, t.KrNrcAwal=KrNrcAwal, t.DBBukuBesar=DbBukuBesar, t.KrBukuBesar=KrBukuBesar, t.DBNrcSaldo=DbNrcSaldo, t.KrNrcSaldo=KrNrcSaldo, t.DBLR=Dblr, t.KrLR=KrLr, t.DBNRC=Dbnrc, t.KrNRC=KrNrc, t.Info=Info, t.Kategori=Kategori, t.SubKategori=SubKategori
WHERE t.NoAkun=OriginalNoAkun;;
CREATE PROCEDURE TBAkPostSaldoAwalBukuBesar_Delete(NoAkun varchar(50), Kategori varchar(50), Saldo decimal(19,4))
DELETE FROM TBAkPostSaldoAwalBukuBesar WHERE TBAkPostSaldoAwalBukuBesar.NoAkun=NoAkun AND TBAkPostSaldoAwalBukuBesar.Kategori=Kategori AND TBAkPostSaldoAwalBukuBesar.Saldo=Saldo;;
CREATE PROCEDURE TBAkPostSaldoAwalBukuBesar_Find(SearchUsingOR tinyint(1), NoAkun varchar(50), Nama varchar(50), Kategori varchar(50), Saldo decimal(19,4), JournalNum int)
BEGIN
SELECT t.* FROM TBAkPostSaldoAwalBukuBesar t WHERE IF(SearchUsingOR, t.NoAkun=NoAkun OR t.Nama=Nama OR t.Kategori=Kategori OR t.Saldo=Saldo OR t.JournalNum=JournalNum,
 (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Nama IS NULL OR t.Nama=Nama) AND (Kategori IS NULL OR t.Kategori=Kategori) AND (Saldo IS NULL OR t.Saldo=Saldo) AND (JournalNum IS NULL OR t.JournalNum=JournalNum));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkPostSaldoAwalBukuBesar_Get_List()
SELECT t.* FROM TBAkPostSaldoAwalBukuBesar t;;
CREATE PROCEDURE TBAkPostSaldoAwalBukuBesar_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkPostSaldoAwalBukuBesar', 'NoAkun, Kategori, Saldo', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkPostSaldoAwalBukuBesar_GetByNoAkunKategoriSaldo(NoAkun varchar(50), Kategori varchar(50), Saldo decimal(19,4))
SELECT t.* FROM TBAkPostSaldoAwalBukuBesar t WHERE t.NoAkun=NoAkun AND t.Kategori=Kategori AND t.Saldo=Saldo;;
CREATE PROCEDURE TBAkPostSaldoAwalBukuBesar_Insert(NoAkun varchar(50), Nama varchar(50), Kategori varchar(50), Saldo decimal(19,4), JournalNum int)
INSERT INTO TBAkPostSaldoAwalBukuBesar (NoAkun, Nama, Kategori, Saldo, JournalNum) VALUES (NoAkun, Nama, Kategori, Saldo, JournalNum);;
CREATE PROCEDURE TBAkPostSaldoAwalBukuBesar_Update(NoAkun varchar(50), OriginalNoAkun varchar(50), Nama varchar(50), Kategori varchar(50), OriginalKategori varchar(50), Saldo decimal(19,4), OriginalSaldo decimal(19,4), JournalNum int)
UPDATE TBAkPostSaldoAwalBukuBesar t SET t.NoAkun=NoAkun, t.Nama=Nama, t.Kategori=Kategori, t.Saldo=Saldo, t.JournalNum=JournalNum
WHERE t.NoAkun=OriginalNoAkun AND t.Kategori=OriginalKategori AND t.Saldo=OriginalSaldo;;
CREATE PROCEDURE TBAkPosting_Delete(NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkPosting WHERE TBAkPosting.NoAkun=NoAkun AND TBAkPosting.Tanggal=Tanggal AND TBAkPosting.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkPosting_Find(SearchUsingOR tinyint(1), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkPosting t WHERE IF(SearchUsingOR, t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkPosting_Get_List()
SELECT t.* FROM TBAkPosting t;;
CREATE PROCEDURE TBAkPosting_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkPosting', 'NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkPosting_GetByNoAkunTanggalKeterangan(NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkPosting t WHERE t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkPosting_Insert(NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkPosting (NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkPosting_Update(NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkPosting t SET t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkSaldoAwal_Delete(NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
DELETE FROM TBAkSaldoAwal WHERE TBAkSaldoAwal.NoAkun=NoAkun AND TBAkSaldoAwal.Tanggal=Tanggal AND TBAkSaldoAwal.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkSaldoAwal_Find(SearchUsingOR tinyint(1), NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
BEGIN
SELECT t.* FROM TBAkSaldoAwal t WHERE IF(SearchUsingOR, t.NoAkun=NoAkun OR t.Tanggal=Tanggal OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkSaldoAwal_Get_List()
SELECT t.* FROM TBAkSaldoAwal t;;
CREATE PROCEDURE TBAkSaldoAwal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkSaldoAwal', 'NoAkun, Tanggal, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkSaldoAwal_GetByNoAkunTanggalKeterangan(NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100))
SELECT t.* FROM TBAkSaldoAwal t WHERE t.NoAkun=NoAkun AND t.Tanggal=Tanggal AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkSaldoAwal_Insert(NoAkun varchar(50), Tanggal datetime, Keterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
INSERT INTO TBAkSaldoAwal (NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun) VALUES (NoAkun, Tanggal, Keterangan, Debet, Kredit, EntryNum, Bulan, Tahun);;
CREATE PROCEDURE TBAkSaldoAwal_Update(NoAkun varchar(50), OriginalNoAkun varchar(50), Tanggal datetime, OriginalTanggal datetime, Keterangan varchar(100), OriginalKeterangan varchar(100), Debet decimal(19,4), Kredit decimal(19,4), EntryNum int, Bulan int, Tahun int)
UPDATE TBAkSaldoAwal t SET t.NoAkun=NoAkun, t.Tanggal=Tanggal, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.NoAkun=OriginalNoAkun AND t.Tanggal=OriginalTanggal AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkSaldoNormal_Delete(Tgl datetime, NoId varchar(50), NoAkun varchar(50), NamaAkun varchar(50), Keterangan varchar(50))
DELETE FROM TBAkSaldoNormal WHERE TBAkSaldoNormal.tgl=Tgl AND TBAkSaldoNormal.NoID=NoId AND TBAkSaldoNormal.NoAkun=NoAkun AND TBAkSaldoNormal.NamaAkun=NamaAkun AND TBAkSaldoNormal.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkSaldoNormal_Find(SearchUsingOR tinyint(1), Tgl datetime, NoId varchar(50), NoAkun varchar(50), NamaAkun varchar(50), Keterangan varchar(50), D decimal(19,4), K decimal(19,4), S decimal(19,4))
BEGIN
SELECT t.* FROM TBAkSaldoNormal t WHERE IF(SearchUsingOR, t.tgl=Tgl OR t.NoID=NoId OR t.NoAkun=NoAkun OR t.NamaAkun=NamaAkun OR t.Keterangan=Keterangan OR t.D=D OR t.K=K OR t.S=S,
 (Tgl IS NULL OR t.tgl=Tgl) AND (NoId IS NULL OR t.NoID=NoId) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (NamaAkun IS NULL OR t.NamaAkun=NamaAkun) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (D IS NULL OR t.D=D) AND (K IS NULL OR t.K=K) AND (S IS NULL OR t.S=S));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkSaldoNormal_Get_List()
SELECT t.* FROM TBAkSaldoNormal t;;
CREATE PROCEDURE TBAkSaldoNormal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkSaldoNormal', 'tgl, NoID, NoAkun, NamaAkun, Keterangan', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkSaldoNormal_GetByTglNoIdNoAkunNamaAkunKeterangan(Tgl datetime, NoId varchar(50), NoAkun varchar(50), NamaAkun varchar(50), Keterangan varchar(50))
SELECT t.* FROM TBAkSaldoNormal t WHERE t.tgl=Tgl AND t.NoID=NoId AND t.NoAkun=NoAkun AND t.NamaAkun=NamaAkun AND t.Keterangan=Keterangan;;
CREATE PROCEDURE TBAkSaldoNormal_Insert(Tgl datetime, NoId varchar(50), NoAkun varchar(50), NamaAkun varchar(50), Keterangan varchar(50), D decimal(19,4), K decimal(19,4), S decimal(19,4))
INSERT INTO TBAkSaldoNormal (tgl, NoID, NoAkun, NamaAkun, Keterangan, D, K, S) VALUES (Tgl, NoId, NoAkun, NamaAkun, Keterangan, D, K, S);;
CREATE PROCEDURE TBAkSaldoNormal_Update(Tgl datetime, OriginalTgl datetime, NoId varchar(50), OriginalNoId varchar(50), NoAkun varchar(50), OriginalNoAkun varchar(50), NamaAkun varchar(50), OriginalNamaAkun varchar(50), Keterangan varchar(50), OriginalKeterangan varchar(50), D decimal(19,4), K decimal(19,4), S decimal(19,4))
UPDATE TBAkSaldoNormal t SET t.tgl=Tgl, t.NoID=NoId, t.NoAkun=NoAkun, t.NamaAkun=NamaAkun, t.Keterangan=Keterangan, t.D=D, t.K=K, t.S=S
WHERE t.tgl=OriginalTgl AND t.NoID=OriginalNoId AND t.NoAkun=OriginalNoAkun AND t.NamaAkun=OriginalNamaAkun AND t.Keterangan=OriginalKeterangan;;
CREATE PROCEDURE TBAkStatus_Delete(EntryNum int)
DELETE FROM TBAkStatus WHERE TBAkStatus.EntryNum=EntryNum;;
CREATE PROCEDURE TBAkStatus_Find(SearchUsingOR tinyint(1), EntryNum int, Bulan varchar(50), Tahun int, Status int)
BEGIN
SELECT t.* FROM TBAkStatus t WHERE IF(SearchUsingOR, t.EntryNum=EntryNum OR t.Bulan=Bulan OR t.Tahun=Tahun OR t.Status=Status,
 (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun) AND (Status IS NULL OR t.Status=Status));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkStatus_Get_List()
SELECT t.* FROM TBAkStatus t;;
CREATE PROCEDURE TBAkStatus_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkStatus', 'EntryNum', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkStatus_GetByEntryNum(EntryNum int)
SELECT t.* FROM TBAkStatus t WHERE t.EntryNum=EntryNum;;
CREATE PROCEDURE TBAkStatus_Insert(EntryNum int, Bulan varchar(50), Tahun int, Status int)
INSERT INTO TBAkStatus (EntryNum, Bulan, Tahun, Status) VALUES (EntryNum, Bulan, Tahun, Status);;
CREATE PROCEDURE TBAkStatus_Update(EntryNum int, OriginalEntryNum int, Bulan varchar(50), Tahun int, Status int)
UPDATE TBAkStatus t SET t.EntryNum=EntryNum, t.Bulan=Bulan, t.Tahun=Tahun, t.Status=Status
WHERE t.EntryNum=OriginalEntryNum;;
CREATE PROCEDURE TBAkTransaksi_Delete(NoBukti varchar(50))
DELETE FROM TBAkTransaksi WHERE TBAkTransaksi.NoBukti=NoBukti;;
CREATE PROCEDURE TBAkTransaksi_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), EntryNum int, Tanggal datetime, JournalNum int, Kepada varchar(50), Keterangan varchar(50))
BEGIN
SELECT t.* FROM TBAkTransaksi t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.EntryNum=EntryNum OR t.Tanggal=Tanggal OR t.JournalNum=JournalNum OR t.Kepada=Kepada OR t.Keterangan=Keterangan,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (JournalNum IS NULL OR t.JournalNum=JournalNum) AND (Kepada IS NULL OR t.Kepada=Kepada) AND (Keterangan IS NULL OR t.Keterangan=Keterangan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBAkTransaksi_Get_List()
SELECT t.* FROM TBAkTransaksi t;;
CREATE PROCEDURE TBAkTransaksi_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBAkTransaksi', 'NoBukti', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBAkTransaksi_GetByNoBukti(NoBukti varchar(50))
SELECT t.* FROM TBAkTransaksi t WHERE t.NoBukti=NoBukti;;
CREATE PROCEDURE TBAkTransaksi_Insert(NoBukti varchar(50), EntryNum int, Tanggal datetime, JournalNum int, Kepada varchar(50), Keterangan varchar(50))
INSERT INTO TBAkTransaksi (NoBukti, EntryNum, Tanggal, JournalNum, Kepada, Keterangan) VALUES (NoBukti, EntryNum, Tanggal, JournalNum, Kepada, Keterangan);;
CREATE PROCEDURE TBAkTransaksi_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), EntryNum int, Tanggal datetime, JournalNum int, Kepada varchar(50), Keterangan varchar(50))
UPDATE TBAkTransaksi t SET t.NoBukti=NoBukti, t.EntryNum=EntryNum, t.Tanggal=Tanggal, t.JournalNum=JournalNum, t.Kepada=Kepada, t.Keterangan=Keterangan
WHERE t.NoBukti=OriginalNoBukti;;
CREATE PROCEDURE TBBis_Delete(IdBis varchar(50))
DELETE FROM TBBis WHERE TBBis.IDBis=IdBis;;
CREATE PROCEDURE TBBis_Find(SearchUsingOR tinyint(1), IdBis varchar(50), Kode varchar(50), Nama varchar(50))
BEGIN
SELECT t.* FROM TBBis t WHERE IF(SearchUsingOR, t.IDBis=IdBis OR t.Kode=Kode OR t.Nama=Nama,
 (IdBis IS NULL OR t.IDBis=IdBis) AND (Kode IS NULL OR t.Kode=Kode) AND (Nama IS NULL OR t.Nama=Nama));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBBis_Get_List()
SELECT t.* FROM TBBis t;;
CREATE PROCEDURE TBBis_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBBis', 'IDBis', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBBis_GetByIdBis(IdBis varchar(50))
SELECT t.* FROM TBBis t WHERE t.IDBis=IdBis;;
CREATE PROCEDURE TBBis_Insert(IdBis varchar(50), Kode varchar(50), Nama varchar(50))
INSERT INTO TBBis (IDBis, Kode, Nama) VALUES (IdBis, Kode, Nama);;
CREATE PROCEDURE TBBis_Update(IdBis varchar(50), OriginalIdBis varchar(50), Kode varchar(50), Nama varchar(50))
UPDATE TBBis t SET t.IDBis=IdBis, t.Kode=Kode, t.Nama=Nama
WHERE t.IDBis=OriginalIdBis;;
CREATE PROCEDURE TBBisKursi_Delete(NamaBis varchar(50), Tanggal datetime)
DELETE FROM TBBisKursi WHERE TBBisKursi.NamaBis=NamaBis AND TBBisKursi.Tanggal=Tanggal;;
CREATE PROCEDURE TBBisKursi_Find(SearchUsingOR tinyint(1), NamaBis varchar(50), Tanggal datetime, Tujuan varchar(50), A1 varchar(1), A2 varchar(1), A3 varchar(1), A4 varchar(1), A5 varchar(1), A6 varchar(1), A7 varchar(1), A8 varchar(1), B1 varchar(1), B2 varchar(1), B3 varchar(1), B4 varchar(1), B5 varchar(1), B6 varchar(1), B7 varchar(1), B8 varchar(1), C1 varchar(1), C2 varchar(1), C3 varchar(1), C4 varchar(1), C5 varchar(1), C6 varchar(1), C7 varchar(1), C9 varchar(1), D1 varchar(1), D2 varchar(1), D3 varchar(1), D4 varchar(1), D5 varchar(1), D6 varchar(1), D7 varchar(1), D9 varchar(1))
BEGIN
SELECT t.* FROM TBBisKursi t WHERE IF(SearchUsingOR, t.NamaBis=NamaBis OR t.Tanggal=Tanggal OR t.Tujuan=Tujuan OR t.A1=A1 OR t.A2=A2 OR t.A3=A3 OR t.A4=A4 OR t.A5=A5 OR t.A6=A6 OR t.A7=A7 OR t.A8=A8 OR t.B1=B1 OR t.B2=B2 OR t.B3=B3 OR t.B4=B4 OR t.B5=B5 OR t.B6=B6 OR t.B7=B7 OR t.B8=B8 OR t.C1=C1 OR t.C2=C2 OR t.C3=C3 OR t.C4=C4 OR t.C5=C5 OR t.C6=C6 OR t.C7=C7 OR t.C9=C9 OR t.D1=D1 OR t.D2=D2 OR t.D3=D3 OR t.D4=D4 OR t.D5=D5 OR t.D6=D6 OR t.D7=D7 OR t.D9=D9,
 (NamaBis IS NULL OR t.NamaBis=NamaBis) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (A1 IS NULL OR t.A1=A1) AND (A2 IS NULL OR t.A2=A2) AND (A3 IS NULL OR t.A3=A3) AND (A4 IS NULL OR t.A4=A4) AND (A5 IS NULL OR t.A5=A5) AND (A6 IS NULL OR t.A6=A6) AND (A7 IS NULL OR t.A7=A7) AND (A8 IS NULL OR t.A8=A8) AND (B1 IS NULL OR t.B1=B1) AND (B2 IS NULL OR t.B2=B2) AND (B3 IS NULL OR t.B3=B3) AND (B4 IS NULL OR t.B4=B4) AND (B5 IS NULL OR t.B5=B5) AND (B6 IS NULL OR t.B6=B6) AND (B7 IS NULL OR t.B7=B7) AND (B8 IS NULL OR t.B8=B8) AND (C1 IS NULL OR t.C1=C1) AND (C2 IS NULL OR t.C2=C2) AND (C3 IS NULL OR t.C3=C3) AND (C4 IS NULL OR t.C4=C4) AND (C5 IS NULL OR t.C5=C5) AND (C6 IS NULL OR t.C6=C6) AND (C7 IS NULL OR t.C7=C7) AND (C9 IS NULL OR t.C9=C9) AND (D1 IS NULL OR t.D1=D1) AND (D2 IS NULL OR t.D2=D2) AND (D3 IS NULL OR t.D3=D3) AND (D4 IS NULL OR t.D4=D4) AND (D5 IS NULL OR t.D5=D5) AND (D6 IS NULL OR t.D6=D6) AND (D7 IS NULL OR t.D7=D7) AND (D9 IS NULL OR t.D9=D9));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBBisKursi_Get_List()
SELECT t.* FROM TBBisKursi t;;
CREATE PROCEDURE TBBisKursi_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBBisKursi', 'NamaBis, Tanggal', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBBisKursi_GetByNamaBisTanggal(NamaBis varchar(50), Tanggal datetime)
SELECT t.* FROM TBBisKursi t WHERE t.NamaBis=NamaBis AND t.Tanggal=Tanggal;;
CREATE PROCEDURE TBBisKursi_Insert(NamaBis varchar(50), Tanggal datetime, Tujuan varchar(50), A1 varchar(1), A2 varchar(1), A3 varchar(1), A4 varchar(1), A5 varchar(1), A6 varchar(1), A7 varchar(1), A8 varchar(1), B1 varchar(1), B2 varchar(1), B3 varchar(1), B4 varchar(1), B5 varchar(1), B6 varchar(1), B7 varchar(1), B8 varchar(1), C1 varchar(1), C2 varchar(1), C3 varchar(1), C4 varchar(1), C5 varchar(1), C6 varchar(1), C7 varchar(1), C9 varchar(1), D1 varchar(1), D2 varchar(1), D3 varchar(1), D4 varchar(1), D5 varchar(1), D6 varchar(1), D7 varchar(1), D9 varchar(1))
INSERT INTO TBBisKursi (NamaBis, Tanggal, Tujuan, A1, A2, A3, A4, A5, A6, A7, A8, B1, B2, B3, B4, B5, B6, B7, B8, C1, C2, C3, C4, C5, C6, C7, C9, D1, D2, D3, D4, D5, D6, D7, D9) VALUES (NamaBis, Tanggal, Tujuan, A1, A2, A3, A4, A5, A6, A7, A8, B1, B2, B3, B4, B5, B6, B7, B8, C1, C2, C3, C4, C5, C6, C7, C9, D1, D2, D3, D4, D5, D6, D7, D9);;
CREATE PROCEDURE TBBisKursi_Update(NamaBis varchar(50), OriginalNamaBis varchar(50), Tanggal datetime, OriginalTanggal datetime, Tujuan varchar(50), A1 varchar(1), A2 varchar(1), A3 varchar(1), A4 varchar(1), A5 varchar(1), A6 varchar(1), A7 varchar(1), A8 varchar(1), B1 varchar(1), B2 varchar(1), B3 varchar(1), B4 varchar(1), B5 varchar(1), B6 varchar(1), B7 varchar(1), B8 varchar(1), C1 varchar(1), C2 varchar(1), C3 varchar(1), C4 varchar(1), C5 varchar(1), C6 varchar(1), C7 varchar(1), C9 varchar(1), D1 varchar(1), D2 varchar(1), D3 varchar(1), D4 varchar(1), D5 varchar(1), D6 varchar(1), D7 varchar(1), D9 varchar(1))
UPDATE TBBisKursi t SET t.NamaBis=NamaBis, t.Tanggal=Tanggal, t.Tujuan=Tujuan, t.A1=A1, t.A2=A2, t.A3=A3, t.A4=A4, t.A5=A5, t.A6=A6, t.A7=A7, t.A8=A8, t.B1=B1, t.B2=B2, t.B3=B3, t.B4=B4, t.B5=B5, t.B6=B6, t.B7=B7, t.B8=B8, t.C1=C1, t.C2=C2, t.C3=C3, t.C4=C4, t.C5=C5, t.C6=C6, t.C7=C7, t.C9=C9, t.D1=D1, t.D2=D2, t.D3=D3, t.D4=D4, t.D5=D5, t.D6=D6, t.D7=D7, t.D9=D9
WHERE t.NamaBis=OriginalNamaBis AND t.Tanggal=OriginalTanggal;;
CREATE PROCEDURE TBBukuPiutang_Delete(IdDetil varchar(50))
DELETE FROM TBBukuPiutang WHERE TBBukuPiutang.IDDetil=IdDetil;;
CREATE PROCEDURE TBBukuPiutang_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), IdAgen varchar(50), TgLtrans datetime, Debet decimal(19,4), Kredit decimal(19,4), Status varchar(50))
BEGIN
SELECT t.* FROM TBBukuPiutang t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.IDAgen=IdAgen OR t.TGLtrans=TgLtrans OR t.Debet=Debet OR t.Kredit=Kredit OR t.Status=Status,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (IdAgen IS NULL OR t.IDAgen=IdAgen) AND (TgLtrans IS NULL OR t.TGLtrans=TgLtrans) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (Status IS NULL OR t.Status=Status));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBBukuPiutang_Get_List()
SELECT t.* FROM TBBukuPiutang t;;
CREATE PROCEDURE TBBukuPiutang_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBBukuPiutang', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBBukuPiutang_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBBukuPiutang t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBBukuPiutang_Insert(IdDetil varchar(50), IdAgen varchar(50), TgLtrans datetime, Debet decimal(19,4), Kredit decimal(19,4), Status varchar(50))
INSERT INTO TBBukuPiutang (IDDetil, IDAgen, TGLtrans, Debet, Kredit, Status) VALUES (IdDetil, IdAgen, TgLtrans, Debet, Kredit, Status);;
CREATE PROCEDURE TBBukuPiutang_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), IdAgen varchar(50), TgLtrans datetime, Debet decimal(19,4), Kredit decimal(19,4), Status varchar(50))
UPDATE TBBukuPiutang t SET t.IDDetil=IdDetil, t.IDAgen=IdAgen, t.TGLtrans=TgLtrans, t.Debet=Debet, t.Kredit=Kredit, t.Status=Status
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBEmail_Delete(Kode datetime)
DELETE FROM TBEmail WHERE TBEmail.Kode=Kode;;
CREATE PROCEDURE TBEmail_Find(SearchUsingOR tinyint(1), Kode datetime, Subject varchar(50), IsiEmal varchar(255))
BEGIN
SELECT t.* FROM TBEmail t WHERE IF(SearchUsingOR, t.Kode=Kode OR t.Subject=Subject OR t.IsiEmal=IsiEmal,
 (Kode IS NULL OR t.Kode=Kode) AND (Subject IS NULL OR t.Subject=Subject) AND (IsiEmal IS NULL OR t.IsiEmal=IsiEmal));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBEmail_Get_List()
SELECT t.* FROM TBEmail t;;
CREATE PROCEDURE TBEmail_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBEmail', 'Kode', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBEmail_GetByKode(Kode datetime)
SELECT t.* FROM TBEmail t WHERE t.Kode=Kode;;
CREATE PROCEDURE TBEmail_Insert(Kode datetime, Subject varchar(50), IsiEmal varchar(255))
INSERT INTO TBEmail (Kode, Subject, IsiEmal) VALUES (Kode, Subject, IsiEmal);;
CREATE PROCEDURE TBEmail_Update(Kode datetime, OriginalKode datetime, Subject varchar(50), IsiEmal varchar(255))
UPDATE TBEmail t SET t.Kode=Kode, t.Subject=Subject, t.IsiEmal=IsiEmal
WHERE t.Kode=OriginalKode;;
CREATE PROCEDURE TBGajikaryawan_Delete(Id varchar(50))
DELETE FROM TBGajikaryawan WHERE TBGajikaryawan.ID=Id;;
CREATE PROCEDURE TBGajikaryawan_Find(SearchUsingOR tinyint(1), Id varchar(50), Nama varchar(50), Jabatan varchar(50), Gajipokok decimal(19,4), Tunjanganjabatan decimal(19,4), Tunjangankesehatan decimal(19,4), Uangmakan decimal(19,4), Bonusprestasi decimal(19,4), Bonuspendapatan decimal(19,4), Dll decimal(19,4), Bonusnonlibur decimal(19,4), JenisBonus varchar(50), Jumlahtotal decimal(19,4), Pajak decimal(19,4), Potonganbon decimal(19,4), JenisBon varchar(50), SimpananWajib decimal(19,4), Netgaji decimal(19,4), Cabang varchar(50), Foto longblob)
BEGIN
SELECT t.* FROM TBGajikaryawan t WHERE IF(SearchUsingOR, t.ID=Id OR t.Nama=Nama OR t.Jabatan=Jabatan OR t.Gajipokok=Gajipokok OR t.Tunjanganjabatan=Tunjanganjabatan OR t.tunjangankesehatan=Tunjangankesehatan OR t.uangmakan=Uangmakan OR t.bonusprestasi=Bonusprestasi OR t.bonuspendapatan=Bonuspendapatan OR t.dll=Dll OR t.bonusnonlibur=Bonusnonlibur OR t.JenisBonus=JenisBonus OR t.jumlahtotal=Jumlahtotal OR t.Pajak=Pajak OR t.potonganbon=Potonganbon OR t.JenisBon=JenisBon OR t.SimpananWajib=SimpananWajib OR t.netgaji=Netgaji OR t.Cabang=Cabang OR t.Foto=Foto,
 (Id IS NULL OR t.ID=Id) AND (Nama IS NULL OR t.Nama=Nama) AND (Jabatan IS NULL OR t.Jabatan=Jabatan) AND (Gajipokok IS NULL OR t.Gajipokok=Gajipokok) AND (Tunjanganjabatan IS NULL OR t.Tunjanganjabatan=Tunjanganjabatan) AND (Tunjangankesehatan IS NULL OR t.tunjangankesehatan=Tunjangankesehatan) AND (Uangmakan IS NULL OR t.uangmakan=Uangmakan) AND (Bonusprestasi IS NULL OR t.bonusprestasi=Bonusprestasi) AND (Bonuspendapatan IS NULL OR t.bonuspendapatan=Bonuspendapatan) AND (Dll IS NULL OR t.dll=Dll) AND (Bonusnonlibur IS NULL OR t.bonusnonlibur=Bonusnonlibur) AND (JenisBonus IS NULL OR t.JenisBonus=JenisBonus) AND (Jumlahtotal IS NULL OR t.jumlahtotal=Jumlahtotal) AND (Pajak IS NULL OR t.Pajak=Pajak) AND (Potonganbon IS NULL OR t.potonganbon=Potonganbon) AND (JenisBon IS NULL OR t.JenisBon=JenisBon) AND (SimpananWajib IS NULL OR t.SimpananWajib=SimpananWajib) AND (Netgaji IS NULL OR t.netgaji=Netgaji) AND (Cabang IS NULL OR t.Cabang=Cabang) AND (Foto IS NULL OR t.Foto=Foto));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBGajikaryawan_Get_List()
SELECT t.* FROM TBGajikaryawan t;;
CREATE PROCEDURE TBGajikaryawan_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBGajikaryawan', 'ID', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBGajikaryawan_GetById(Id varchar(50))
SELECT t.* FROM TBGajikaryawan t WHERE t.ID=Id;;
CREATE PROCEDURE TBGajikaryawan_Insert(Id varchar(50), Nama varchar(50), Jabatan varchar(50), Gajipokok decimal(19,4), Tunjanganjabatan decimal(19,4), Tunjangankesehatan decimal(19,4), Uangmakan decimal(19,4), Bonusprestasi decimal(19,4), Bonuspendapatan decimal(19,4), Dll decimal(19,4), Bonusnonlibur decimal(19,4), JenisBonus varchar(50), Jumlahtotal decimal(19,4), Pajak decimal(19,4), Potonganbon decimal(19,4), JenisBon varchar(50), SimpananWajib decimal(19,4), Netgaji decimal(19,4), Cabang varchar(50), Foto longblob)
INSERT INTO TBGajikaryawan (ID, Nama, Jabatan, Gajipokok, Tunjanganjabatan, tunjangankesehatan, uangmakan, bonusprestasi, bonuspendapatan, dll, bonusnonlibur, JenisBonus, jumlahtotal, Pajak, potonganbon, JenisBon, SimpananWajib, netgaji, Cabang, Foto) VALUES (Id, Nama, Jabatan, Gajipokok, Tunjanganjabatan, Tunjangankesehatan, Uangmakan, Bonusprestasi, Bonuspendapatan, Dll, Bonusnonlibur, JenisBonus, Jumlahtotal, Pajak, Potonganbon, JenisBon, SimpananWajib, Netgaji, Cabang, Foto);;
CREATE PROCEDURE TBGajikaryawan_Update(Id varchar(50), OriginalId varchar(50), Nama varchar(50), Jabatan varchar(50), Gajipokok decimal(19,4), Tunjanganjabatan decimal(19,4), Tunjangankesehatan decimal(19,4), Uangmakan decimal(19,4), Bonusprestasi decimal(19,4), Bonuspendapatan decimal(19,4), Dll decimal(19,4), Bonusnonlibur decimal(19,4), JenisBonus varchar(50), Jumlahtotal decimal(19,4), Pajak decimal(19,4), Potonganbon decimal(19,4), JenisBon varchar(50), SimpananWajib decimal(19,4), Netgaji decimal(19,4), Cabang varchar(50), Foto longblob)
UPDATE TBGajikaryawan t SET t.ID=Id, t.Nama=Nama, t.Jabatan=Jabatan, t.Gajipokok=Gajipokok, t.Tunjanganjabatan=Tunjanganjabatan, t.tunjangankesehatan=Tunjangankesehatan, t.uangmakan=Uangmakan, t.bonusprestasi=Bonusprestasi, t.bonuspendapatan=Bonuspendapatan, t.dll=Dll, t.bonusnonlibur=Bonusnonlibur, t.JenisBonus=JenisBonus, t.jumlahtotal=Jumlahtotal, t.Pajak=Pajak, t.potonganbon=Potonganbon, t.JenisBon=JenisBon, t.SimpananWajib=SimpananWajib, t.netgaji=Netgaji, t.Cabang=Cabang, t.Foto=Foto
WHERE t.ID=OriginalId;;
CREATE PROCEDURE TBHargaSetorTravel_Delete(HargaTravel decimal(19,4))
DELETE FROM TBHargaSetorTravel WHERE TBHargaSetorTravel.HargaTravel=HargaTravel;;
CREATE PROCEDURE TBHargaSetorTravel_Find(SearchUsingOR tinyint(1), HargaTravel decimal(19,4))
BEGIN
SELECT t.* FROM TBHargaSetorTravel t WHERE IF(SearchUsingOR, t.HargaTravel=HargaTravel,
 (HargaTravel IS NULL OR t.HargaTravel=HargaTravel));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBHargaSetorTravel_Get_List()
SELECT t.* FROM TBHargaSetorTravel t;;
CREATE PROCEDURE TBHargaSetorTravel_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBHargaSetorTravel', 'HargaTravel', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBHargaSetorTravel_GetByHargaTravel(HargaTravel decimal(19,4))
SELECT t.* FROM TBHargaSetorTravel t WHERE t.HargaTravel=HargaTravel;;
CREATE PROCEDURE TBHargaSetorTravel_Insert(HargaTravel decimal(19,4))
INSERT INTO TBHargaSetorTravel (HargaTravel) VALUES (HargaTravel);;
CREATE PROCEDURE TBHargaSetorTravel_Update(HargaTravel decimal(19,4), OriginalHargaTravel decimal(19,4))
UPDATE TBHargaSetorTravel t SET t.HargaTravel=HargaTravel
WHERE t.HargaTravel=OriginalHargaTravel;;
CREATE PROCEDURE TBHargaTiketBis_Delete(Kode varchar(50))
DELETE FROM TBHargaTiketBis WHERE TBHargaTiketBis.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketBis_Find(SearchUsingOR tinyint(1), Kode varchar(50), Asal varchar(50), Tujuan varchar(50), IdBis varchar(50), NamaBis varchar(50), Harga decimal(19,4), Komisi decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50))
BEGIN
SELECT t.* FROM TBHargaTiketBis t WHERE IF(SearchUsingOR, t.Kode=Kode OR t.Asal=Asal OR t.Tujuan=Tujuan OR t.IDBis=IdBis OR t.NamaBis=NamaBis OR t.Harga=Harga OR t.Komisi=Komisi OR t.Transport=Transport OR t.Jual=Jual OR t.Perusahaan=Perusahaan,
 (Kode IS NULL OR t.Kode=Kode) AND (Asal IS NULL OR t.Asal=Asal) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (IdBis IS NULL OR t.IDBis=IdBis) AND (NamaBis IS NULL OR t.NamaBis=NamaBis) AND (Harga IS NULL OR t.Harga=Harga) AND (Komisi IS NULL OR t.Komisi=Komisi) AND (Transport IS NULL OR t.Transport=Transport) AND (Jual IS NULL OR t.Jual=Jual) AND (Perusahaan IS NULL OR t.Perusahaan=Perusahaan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBHargaTiketBis_Get_List()
SELECT t.* FROM TBHargaTiketBis t;;
CREATE PROCEDURE TBHargaTiketBis_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBHargaTiketBis', 'Kode', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBHargaTiketBis_GetByKode(Kode varchar(50))
SELECT t.* FROM TBHargaTiketBis t WHERE t.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketBis_Insert(Kode varchar(50), Asal varchar(50), Tujuan varchar(50), IdBis varchar(50), NamaBis varchar(50), Harga decimal(19,4), Komisi decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50))
INSERT INTO TBHargaTiketBis (Kode, Asal, Tujuan, IDBis, NamaBis, Harga, Komisi, Transport, Jual, Perusahaan) VALUES (Kode, Asal, Tujuan, IdBis, NamaBis, Harga, Komisi, Transport, Jual, Perusahaan);;
CREATE PROCEDURE TBHargaTiketBis_Update(Kode varchar(50), OriginalKode varchar(50), Asal varchar(50), Tujuan varchar(50), IdBis varchar(50), NamaBis varchar(50), Harga decimal(19,4), Komisi decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50))
UPDATE TBHargaTiketBis t SET t.Kode=Kode, t.Asal=Asal, t.Tujuan=Tujuan, t.IDBis=IdBis, t.NamaBis=NamaBis, t.Harga=Harga, t.Komisi=Komisi, t.Transport=Transport, t.Jual=Jual, t.Perusahaan=Perusahaan
WHERE t.Kode=OriginalKode;;
CREATE PROCEDURE TBHargaTiketKa_Delete(Kode varchar(50))
DELETE FROM TBHargaTiketKa WHERE TBHargaTiketKa.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketKa_Find(SearchUsingOR tinyint(1), Kode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), HargaAnak decimal(19,4), Kelas varchar(50), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodeKa varchar(50))
BEGIN
SELECT t.* FROM TBHargaTiketKa t WHERE IF(SearchUsingOR, t.Kode=Kode OR t.Asal=Asal OR t.Tujuan=Tujuan OR t.Nama=Nama OR t.HargaDewasa=HargaDewasa OR t.HargaAnak=HargaAnak OR t.Kelas=Kelas OR t.Asuransi=Asuransi OR t.Komisi=Komisi OR t.KomisiAgen=KomisiAgen OR t.Transport=Transport OR t.Jual=Jual OR t.Perusahaan=Perusahaan OR t.KodeKA=KodeKa,
 (Kode IS NULL OR t.Kode=Kode) AND (Asal IS NULL OR t.Asal=Asal) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (Nama IS NULL OR t.Nama=Nama) AND (HargaDewasa IS NULL OR t.HargaDewasa=HargaDewasa) AND (HargaAnak IS NULL OR t.HargaAnak=HargaAnak) AND (Kelas IS NULL OR t.Kelas=Kelas) AND (Asuransi IS NULL OR t.Asuransi=Asuransi) AND (Komisi IS NULL OR t.Komisi=Komisi) AND (KomisiAgen IS NULL OR t.KomisiAgen=KomisiAgen) AND (Transport IS NULL OR t.Transport=Transport) AND (Jual IS NULL OR t.Jual=Jual) AND (Perusahaan IS NULL OR t.Perusahaan=Perusahaan) AND (KodeKa IS NULL OR t.KodeKA=KodeKa));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBHargaTiketKa_Get_List()
SELECT t.* FROM TBHargaTiketKa t;;
CREATE PROCEDURE TBHargaTiketKa_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBHargaTiketKa', 'Kode', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBHargaTiketKa_GetByKode(Kode varchar(50))
SELECT t.* FROM TBHargaTiketKa t WHERE t.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketKa_Insert(Kode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), HargaAnak decimal(19,4), Kelas varchar(50), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodeKa varchar(50))
INSERT INTO TBHargaTiketKa (Kode, Asal, Tujuan, Nama, HargaDewasa, HargaAnak, Kelas, Asuransi, Komisi, KomisiAgen, Transport, Jual, Perusahaan, KodeKA) VALUES (Kode, Asal, Tujuan, Nama, HargaDewasa, HargaAnak, Kelas, Asuransi, Komisi, KomisiAgen, Transport, Jual, Perusahaan, KodeKa);;
CREATE PROCEDURE TBHargaTiketKa_Update(Kode varchar(50), OriginalKode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), HargaAnak decimal(19,4), Kelas varchar(50), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodeKa varchar(50))
UPDATE TBHargaTiketKa t SET t.Kode=Kode, t.Asal=Asal, t.Tujuan=Tujuan, t.Nama=Nama, t.HargaDewasa=HargaDewasa, t.HargaAnak=HargaAnak, t.Kelas=Kelas, t.Asuransi=Asuransi, t.Komisi=Komisi, t.KomisiAgen=KomisiAgen, t.Transport=Transport, t.Jual=Jual, t.Perusahaan=Perusahaan, t.KodeKA=KodeKa
WHERE t.Kode=OriginalKode;;
CREATE PROCEDURE TBHargaTiketKapal_Delete(Kode varchar(50))
DELETE FROM TBHargaTiketKapal WHERE TBHargaTiketKapal.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketKapal_Find(SearchUsingOR tinyint(1), Kode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), HargaAnak decimal(19,4), HargaBayi decimal(19,4), Kelas varchar(50), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodeKapal varchar(50))
BEGIN
SELECT t.* FROM TBHargaTiketKapal t WHERE IF(SearchUsingOR, t.Kode=Kode OR t.Asal=Asal OR t.Tujuan=Tujuan OR t.Nama=Nama OR t.HargaDewasa=HargaDewasa OR t.HargaAnak=HargaAnak OR t.HargaBayi=HargaBayi OR t.Kelas=Kelas OR t.Asuransi=Asuransi OR t.Komisi=Komisi OR t.KomisiAgen=KomisiAgen OR t.Transport=Transport OR t.Jual=Jual OR t.Perusahaan=Perusahaan OR t.KodeKapal=KodeKapal,
 (Kode IS NULL OR t.Kode=Kode) AND (Asal IS NULL OR t.Asal=Asal) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (Nama IS NULL OR t.Nama=Nama) AND (HargaDewasa IS NULL OR t.HargaDewasa=HargaDewasa) AND (HargaAnak IS NULL OR t.HargaAnak=HargaAnak) AND (HargaBayi IS NULL OR t.HargaBayi=HargaBayi) AND (Kelas IS NULL OR t.Kelas=Kelas) AND (Asuransi IS NULL OR t.Asuransi=Asuransi) AND (Komisi IS NULL OR t.Komisi=Komisi) AND (KomisiAgen IS NULL OR t.KomisiAgen=KomisiAgen) AND (Transport IS NULL OR t.Transport=Transport) AND (Jual IS NULL OR t.Jual=Jual) AND (Perusahaan IS NULL OR t.Perusahaan=Perusahaan) AND (KodeKapal IS NULL OR t.KodeKapal=KodeKapal));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBHargaTiketKapal_Get_List()
SELECT t.* FROM TBHargaTiketKapal t;;
CREATE PROCEDURE TBHargaTiketKapal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBHargaTiketKapal', 'Kode', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBHargaTiketKapal_GetByKode(Kode varchar(50))
SELECT t.* FROM TBHargaTiketKapal t WHERE t.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketKapal_Insert(Kode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), HargaAnak decimal(19,4), HargaBayi decimal(19,4), Kelas varchar(50), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodeKapal varchar(50))
INSERT INTO TBHargaTiketKapal (Kode, Asal, Tujuan, Nama, HargaDewasa, HargaAnak, HargaBayi, Kelas, Asuransi, Komisi, KomisiAgen, Transport, Jual, Perusahaan, KodeKapal) VALUES (Kode, Asal, Tujuan, Nama, HargaDewasa, HargaAnak, HargaBayi, Kelas, Asuransi, Komisi, KomisiAgen, Transport, Jual, Perusahaan, KodeKapal);;
CREATE PROCEDURE TBHargaTiketKapal_Update(Kode varchar(50), OriginalKode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), HargaAnak decimal(19,4), HargaBayi decimal(19,4), Kelas varchar(50), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodeKapal varchar(50))
UPDATE TBHargaTiketKapal t SET t.Kode=Kode, t.Asal=Asal, t.Tujuan=Tujuan, t.Nama=Nama, t.HargaDewasa=HargaDewasa, t.HargaAnak=HargaAnak, t.HargaBayi=HargaBayi, t.Kelas=Kelas, t.Asuransi=Asuransi, t.Komisi=Komisi, t.KomisiAgen=KomisiAgen, t.Transport=Transport, t.Jual=Jual, t.Perusahaan=Perusahaan, t.KodeKapal=KodeKapal
WHERE t.Kode=OriginalKode;;
CREATE PROCEDURE TBHargaTiketPesawat_Delete(Kode varchar(50))
DELETE FROM TBHargaTiketPesawat WHERE TBHargaTiketPesawat.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketPesawat_Find(SearchUsingOR tinyint(1), Kode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), Kelas varchar(50), HargaAnak decimal(19,4), HargaBayi decimal(19,4), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodePesawat varchar(50))
BEGIN
SELECT t.* FROM TBHargaTiketPesawat t WHERE IF(SearchUsingOR, t.Kode=Kode OR t.Asal=Asal OR t.Tujuan=Tujuan OR t.Nama=Nama OR t.HargaDewasa=HargaDewasa OR t.Kelas=Kelas OR t.HargaAnak=HargaAnak OR t.HargaBayi=HargaBayi OR t.Asuransi=Asuransi OR t.Komisi=Komisi OR t.KomisiAgen=KomisiAgen OR t.Transport=Transport OR t.Jual=Jual OR t.Perusahaan=Perusahaan OR t.KodePesawat=KodePesawat,
 (Kode IS NULL OR t.Kode=Kode) AND (Asal IS NULL OR t.Asal=Asal) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (Nama IS NULL OR t.Nama=Nama) AND (HargaDewasa IS NULL OR t.HargaDewasa=HargaDewasa) AND (Kelas IS NULL OR t.Kelas=Kelas) AND (HargaAnak IS NULL OR t.HargaAnak=HargaAnak) AND (HargaBayi IS NULL OR t.HargaBayi=HargaBayi) AND (Asuransi IS NULL OR t.Asuransi=Asuransi) AND (Komisi IS NULL OR t.Komisi=Komisi) AND (KomisiAgen IS NULL OR t.KomisiAgen=KomisiAgen) AND (Transport IS NULL OR t.Transport=Transport) AND (Jual IS NULL OR t.Jual=Jual) AND (Perusahaan IS NULL OR t.Perusahaan=Perusahaan) AND (KodePesawat IS NULL OR t.KodePesawat=KodePesawat));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBHargaTiketPesawat_Get_List()
SELECT t.* FROM TBHargaTiketPesawat t;;
CREATE PROCEDURE TBHargaTiketPesawat_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBHargaTiketPesawat', 'Kode', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBHargaTiketPesawat_GetByKode(Kode varchar(50))
SELECT t.* FROM TBHargaTiketPesawat t WHERE t.Kode=Kode;;
CREATE PROCEDURE TBHargaTiketPesawat_Insert(Kode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), Kelas varchar(50), HargaAnak decimal(19,4), HargaBayi decimal(19,4), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodePesawat varchar(50))
INSERT INTO TBHargaTiketPesawat (Kode, Asal, Tujuan, Nama, HargaDewasa, Kelas, HargaAnak, HargaBayi, Asuransi, Komisi, KomisiAgen, Transport, Jual, Perusahaan, KodePesawat) VALUES (Kode, Asal, Tujuan, Nama, HargaDewasa, Kelas, HargaAnak, HargaBayi, Asuransi, Komisi, KomisiAgen, Transport, Jual, Perusahaan, KodePesawat);;
CREATE PROCEDURE TBHargaTiketPesawat_Update(Kode varchar(50), OriginalKode varchar(50), Asal varchar(50), Tujuan varchar(50), Nama varchar(50), HargaDewasa decimal(19,4), Kelas varchar(50), HargaAnak decimal(19,4), HargaBayi decimal(19,4), Asuransi decimal(19,4), Komisi decimal(19,4), KomisiAgen decimal(19,4), Transport decimal(19,4), Jual decimal(19,4), Perusahaan varchar(50), KodePesawat varchar(50))
UPDATE TBHargaTiketPesawat t SET t.Kode=Kode, t.Asal=Asal, t.Tujuan=Tujuan, t.Nama=Nama, t.HargaDewasa=HargaDewasa, t.Kelas=Kelas, t.HargaAnak=HargaAnak, t.HargaBayi=HargaBayi, t.Asuransi=Asuransi, t.Komisi=Komisi, t.KomisiAgen=KomisiAgen, t.Transport=Transport, t.Jual=Jual, t.Perusahaan=Perusahaan, t.KodePesawat=KodePesawat
WHERE t.Kode=OriginalKode;;
CREATE PROCEDURE TBJualCargo_Delete(Idtran varchar(50))
DELETE FROM TBJualCargo WHERE TBJualCargo.IDtran=Idtran;;
CREATE PROCEDURE TBJualCargo_Find(SearchUsingOR tinyint(1), Idtran varchar(50), Tgltran datetime, Nama varchar(50), Nohp varchar(50), Kodeagen varchar(50), Kodecargo varchar(50), Tujuan varchar(50), Tglkirim datetime, Jam datetime, Ket varchar(50), Harga decimal(19,4), Jml int, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Bon decimal(19,4))
BEGIN
SELECT t.* FROM TBJualCargo t WHERE IF(SearchUsingOR, t.IDtran=Idtran OR t.tgltran=Tgltran OR t.nama=Nama OR t.nohp=Nohp OR t.kodeagen=Kodeagen OR t.kodecargo=Kodecargo OR t.tujuan=Tujuan OR t.tglkirim=Tglkirim OR t.jam=Jam OR t.ket=Ket OR t.harga=Harga OR t.jml=Jml OR t.total=Total OR t.diskon=Diskon OR t.bayar=Bayar OR t.bon=Bon,
 (Idtran IS NULL OR t.IDtran=Idtran) AND (Tgltran IS NULL OR t.tgltran=Tgltran) AND (Nama IS NULL OR t.nama=Nama) AND (Nohp IS NULL OR t.nohp=Nohp) AND (Kodeagen IS NULL OR t.kodeagen=Kodeagen) AND (Kodecargo IS NULL OR t.kodecargo=Kodecargo) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Tglkirim IS NULL OR t.tglkirim=Tglkirim) AND (Jam IS NULL OR t.jam=Jam) AND (Ket IS NULL OR t.ket=Ket) AND (Harga IS NULL OR t.harga=Harga) AND (Jml IS NULL OR t.jml=Jml) AND (Total IS NULL OR t.total=Total) AND (Diskon IS NULL OR t.diskon=Diskon) AND (Bayar IS NULL OR t.bayar=Bayar) AND (Bon IS NULL OR t.bon=Bon));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualCargo_Get_List()
SELECT t.* FROM TBJualCargo t;;
CREATE PROCEDURE TBJualCargo_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualCargo', 'IDtran', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualCargo_GetByIdtran(Idtran varchar(50))
SELECT t.* FROM TBJualCargo t WHERE t.IDtran=Idtran;;
CREATE PROCEDURE TBJualCargo_Insert(Idtran varchar(50), Tgltran datetime, Nama varchar(50), Nohp varchar(50), Kodeagen varchar(50), Kodecargo varchar(50), Tujuan varchar(50), Tglkirim datetime, Jam datetime, Ket varchar(50), Harga decimal(19,4), Jml int, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Bon decimal(19,4))
INSERT INTO TBJualCargo (IDtran, tgltran, nama, nohp, kodeagen, kodecargo, tujuan, tglkirim, jam, ket, harga, jml, total, diskon, bayar, bon) VALUES (Idtran, Tgltran, Nama, Nohp, Kodeagen, Kodecargo, Tujuan, Tglkirim, Jam, Ket, Harga, Jml, Total, Diskon, Bayar, Bon);;
CREATE PROCEDURE TBJualCargo_Update(Idtran varchar(50), OriginalIdtran varchar(50), Tgltran datetime, Nama varchar(50), Nohp varchar(50), Kodeagen varchar(50), Kodecargo varchar(50), Tujuan varchar(50), Tglkirim datetime, Jam datetime, Ket varchar(50), Harga decimal(19,4), Jml int, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Bon decimal(19,4))
UPDATE TBJualCargo t SET t.IDtran=Idtran, t.tgltran=Tgltran, t.nama=Nama, t.nohp=Nohp, t.kodeagen=Kodeagen, t.kodecargo=Kodecargo, t.tujuan=Tujuan, t.tglkirim=Tglkirim, t.jam=Jam, t.ket=Ket, t.harga=Harga, t.jml=Jml, t.total=Total, t.diskon=Diskon, t.bayar=Bayar, t.bon=Bon
WHERE t.IDtran=OriginalIdtran;;
CREATE PROCEDURE TBJualHotel_Delete(IdTransaksi varchar(50))
DELETE FROM TBJualHotel WHERE TBJualHotel.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBJualHotel_Find(SearchUsingOR tinyint(1), IdTransaksi varchar(50), BookingRef varchar(50), Client varchar(100), IdAnggota varchar(50), Negara varchar(50), Hotel varchar(50), Alamathotel varchar(100), Notelcp varchar(50), NoKamar varchar(50), Extrabed varchar(50), Maxhunian varchar(50), Roomtype varchar(50), Promosi varchar(50), Kedatangan varchar(50), Keberangkatan varchar(50))
BEGIN
SELECT t.* FROM TBJualHotel t WHERE IF(SearchUsingOR, t.IDTransaksi=IdTransaksi OR t.BookingRef=BookingRef OR t.Client=Client OR t.IDAnggota=IdAnggota OR t.Negara=Negara OR t.Hotel=Hotel OR t.Alamathotel=Alamathotel OR t.Notelcp=Notelcp OR t.NoKamar=NoKamar OR t.Extrabed=Extrabed OR t.Maxhunian=Maxhunian OR t.Roomtype=Roomtype OR t.Promosi=Promosi OR t.Kedatangan=Kedatangan OR t.Keberangkatan=Keberangkatan,
 (IdTransaksi IS NULL OR t.IDTransaksi=IdTransaksi) AND (BookingRef IS NULL OR t.BookingRef=BookingRef) AND (Client IS NULL OR t.Client=Client) AND (IdAnggota IS NULL OR t.IDAnggota=IdAnggota) AND (Negara IS NULL OR t.Negara=Negara) AND (Hotel IS NULL OR t.Hotel=Hotel) AND (Alamathotel IS NULL OR t.Alamathotel=Alamathotel) AND (Notelcp IS NULL OR t.Notelcp=Notelcp) AND (NoKamar IS NULL OR t.NoKamar=NoKamar) AND (Extrabed IS NULL OR t.Extrabed=Extrabed) AND (Maxhunian IS NULL OR t.Maxhunian=Maxhunian) AND (Roomtype IS NULL OR t.Roomtype=Roomtype) AND (Promosi IS NULL OR t.Promosi=Promosi) AND (Kedatangan IS NULL OR t.Kedatangan=Kedatangan) AND (Keberangkatan IS NULL OR t.Keberangkatan=Keberangkatan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualHotel_Get_List()
SELECT t.* FROM TBJualHotel t;;
CREATE PROCEDURE TBJualHotel_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualHotel', 'IDTransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualHotel_GetByIdTransaksi(IdTransaksi varchar(50))
SELECT t.* FROM TBJualHotel t WHERE t.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBJualHotel_Insert(IdTransaksi varchar(50), BookingRef varchar(50), Client varchar(100), IdAnggota varchar(50), Negara varchar(50), Hotel varchar(50), Alamathotel varchar(100), Notelcp varchar(50), NoKamar varchar(50), Extrabed varchar(50), Maxhunian varchar(50), Roomtype varchar(50), Promosi varchar(50), Kedatangan varchar(50), Keberangkatan varchar(50))
INSERT INTO TBJualHotel (IDTransaksi, BookingRef, Client, IDAnggota, Negara, Hotel, Alamathotel, Notelcp, NoKamar, Extrabed, Maxhunian, Roomtype, Promosi, Kedatangan, Keberangkatan) VALUES (IdTransaksi, BookingRef, Client, IdAnggota, Negara, Hotel, Alamathotel, Notelcp, NoKamar, Extrabed, Maxhunian, Roomtype, Promosi, Kedatangan, Keberangkatan);;
CREATE PROCEDURE TBJualHotel_Update(IdTransaksi varchar(50), OriginalIdTransaksi varchar(50), BookingRef varchar(50), Client varchar(100), IdAnggota varchar(50), Negara varchar(50), Hotel varchar(50), Alamathotel varchar(100), Notelcp varchar(50), NoKamar varchar(50), Extrabed varchar(50), Maxhunian varchar(50), Roomtype varchar(50), Promosi varchar(50), Kedatangan varchar(50), Keberangkatan varchar(50))
UPDATE TBJualHotel t SET t.IDTransaksi=IdTransaksi, t.BookingRef=BookingRef, t.Client=Client, t.IDAnggota=IdAnggota, t.Negara=Negara, t.Hotel=Hotel, t.Alamathotel=Alamathotel, t.Notelcp=Notelcp, t.NoKamar=NoKamar, t.Extrabed=Extrabed, t.Maxhunian=Maxhunian, t.Roomtype=Roomtype, t.Promosi=Promosi, t.Kedatangan=Kedatangan, t.Keberangkatan=Keberangkatan
WHERE t.IDTransaksi=OriginalIdTransaksi;;
CREATE PROCEDURE TBJualTiketBis_Delete(Nobooking varchar(50))
DELETE FROM TBJualTiketBis WHERE TBJualTiketBis.nobooking=Nobooking;;
CREATE PROCEDURE TBJualTiketBis_Find(SearchUsingOR tinyint(1), Tgltrans datetime, Nobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetiket varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), Notiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), Peg varchar(50), Tt datetime, Seat varchar(50))
BEGIN
SELECT t.* FROM TBJualTiketBis t WHERE IF(SearchUsingOR, t.tgltrans=Tgltrans OR t.nobooking=Nobooking OR t.nama=Nama OR t.NoHp=NoHp OR t.kodeagen=Kodeagen OR t.kodetiket=Kodetiket OR t.tujuan=Tujuan OR t.harga=Harga OR t.jumlah=Jumlah OR t.ket=Ket OR t.tglberangkat=Tglberangkat OR t.jam=Jam OR t.total=Total OR t.diskon=Diskon OR t.bayar=Bayar OR t.sisa=Sisa OR t.Status=Status OR t.KeteranganLanjut=KeteranganLanjut OR t.Notiket=Notiket OR t.Cash=Cash OR t.Update_Last=UpdateLast OR t.User_Update=UserUpdate OR t.Peg=Peg OR t.tt=Tt OR t.Seat=Seat,
 (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (Nobooking IS NULL OR t.nobooking=Nobooking) AND (Nama IS NULL OR t.nama=Nama) AND (NoHp IS NULL OR t.NoHp=NoHp) AND (Kodeagen IS NULL OR t.kodeagen=Kodeagen) AND (Kodetiket IS NULL OR t.kodetiket=Kodetiket) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Harga IS NULL OR t.harga=Harga) AND (Jumlah IS NULL OR t.jumlah=Jumlah) AND (Ket IS NULL OR t.ket=Ket) AND (Tglberangkat IS NULL OR t.tglberangkat=Tglberangkat) AND (Jam IS NULL OR t.jam=Jam) AND (Total IS NULL OR t.total=Total) AND (Diskon IS NULL OR t.diskon=Diskon) AND (Bayar IS NULL OR t.bayar=Bayar) AND (Sisa IS NULL OR t.sisa=Sisa) AND (Status IS NULL OR t.Status=Status) AND (KeteranganLanjut IS NULL OR t.KeteranganLanjut=KeteranganLanjut) AND (Notiket IS NULL OR t.Notiket=Notiket) AND (Cash IS NULL OR t.Cash=Cash) AND (UpdateLast IS NULL OR t.Update_Last=UpdateLast) AND (UserUpdate IS NULL OR t.User_Update=UserUpdate) AND (Peg IS NULL OR t.Peg=Peg) AND (Tt IS NULL OR t.tt=Tt) AND (Seat IS NULL OR t.Seat=Seat));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketBis_Get_List()
SELECT t.* FROM TBJualTiketBis t;;
CREATE PROCEDURE TBJualTiketBis_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketBis', 'nobooking', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketBis_GetByKodetiket(Kodetiket varchar(50))
SELECT t.* FROM TBJualTiketBis t WHERE t.kodetiket=Kodetiket;;
CREATE PROCEDURE TBJualTiketBis_GetByNobooking(Nobooking varchar(50))
SELECT t.* FROM TBJualTiketBis t WHERE t.nobooking=Nobooking;;
CREATE PROCEDURE TBJualTiketBis_Insert(Tgltrans datetime, Nobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetiket varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), Notiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), Peg varchar(50), Tt datetime, Seat varchar(50))
INSERT INTO TBJualTiketBis (tgltrans, nobooking, nama, NoHp, kodeagen, kodetiket, tujuan, harga, jumlah, ket, tglberangkat, jam, total, diskon, bayar, sisa, Status, KeteranganLanjut, Notiket, Cash, Update_Last, User_Update, Peg, tt, Seat) VALUES (Tgltrans, Nobooking, Nama, NoHp, Kodeagen, Kodetiket, Tujuan, Harga, Jumlah, Ket, Tglberangkat, Jam, Total, Diskon, Bayar, Sisa, Status, KeteranganLanjut, Notiket, Cash, UpdateLast, UserUpdate, Peg, Tt, Seat);;
CREATE PROCEDURE TBJualTiketBis_Update(Tgltrans datetime, Nobooking varchar(50), OriginalNobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetiket varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), Notiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), Peg varchar(50), Tt datetime, Seat varchar(50))
UPDATE TBJualTiketBis t SET t.tgltrans=Tgltrans, t.nobooking=Nobooking, t.nama=Nama, t.NoHp=NoHp, t.kodeagen=Kodeagen, t.kodetiket=Kodetiket, t.tujuan=Tujuan, t.harga=Harga, t.jumlah=Jumlah, t.ket=Ket, t.tglberangkat=Tglberangkat, t.jam=Jam, t.total=Total, t.diskon=Diskon, t.bayar=Bayar, t.sisa=Sisa, t.Status=Status, t.KeteranganLanjut=KeteranganLanjut, t.Notiket=Notiket, t.Cash=Cash, t.Update_Last=UpdateLast, t.User_Update=UserUpdate, t.Peg=Peg, t.tt=Tt, t.Seat=Seat
WHERE t.nobooking=OriginalNobooking;;
CREATE PROCEDURE TBJualTiketKA_Delete(NoBooking varchar(50))
DELETE FROM TBJualTiketKA WHERE TBJualTiketKA.NoBooking=NoBooking;;
CREATE PROCEDURE TBJualTiketKA_Find(SearchUsingOR tinyint(1), NoBooking varchar(50), Rt varchar(50), Rw varchar(50), Dusun varchar(50), Desa varchar(50), KodePesawat varchar(50), Perusahaan varchar(50), TglBerangkat datetime, Jam datetime, BerangkatDari varchar(50), Tanggal datetime, JamDari datetime, Rombongan varchar(50), GrandTotal decimal(19,4), Diskon decimal(19,4), Jumlah decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Tgltrans datetime, Kodeagen varchar(50), Peg varchar(50), Tt datetime)
BEGIN
SELECT t.* FROM TBJualTiketKA t WHERE IF(SearchUsingOR, t.NoBooking=NoBooking OR t.RT=Rt OR t.RW=Rw OR t.Dusun=Dusun OR t.Desa=Desa OR t.KodePesawat=KodePesawat OR t.Perusahaan=Perusahaan OR t.Tgl_Berangkat=TglBerangkat OR t.Jam=Jam OR t.Berangkat_dari=BerangkatDari OR t.Tanggal=Tanggal OR t.Jam_dari=JamDari OR t.Rombongan=Rombongan OR t.Grand_Total=GrandTotal OR t.Diskon=Diskon OR t.Jumlah=Jumlah OR t.Bayar=Bayar OR t.Sisa=Sisa OR t.tgltrans=Tgltrans OR t.Kodeagen=Kodeagen OR t.Peg=Peg OR t.tt=Tt,
 (NoBooking IS NULL OR t.NoBooking=NoBooking) AND (Rt IS NULL OR t.RT=Rt) AND (Rw IS NULL OR t.RW=Rw) AND (Dusun IS NULL OR t.Dusun=Dusun) AND (Desa IS NULL OR t.Desa=Desa) AND (KodePesawat IS NULL OR t.KodePesawat=KodePesawat) AND (Perusahaan IS NULL OR t.Perusahaan=Perusahaan) AND (TglBerangkat IS NULL OR t.Tgl_Berangkat=TglBerangkat) AND (Jam IS NULL OR t.Jam=Jam) AND (BerangkatDari IS NULL OR t.Berangkat_dari=BerangkatDari) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (JamDari IS NULL OR t.Jam_dari=JamDari) AND (Rombongan IS NULL OR t.Rombongan=Rombongan) AND (GrandTotal IS NULL OR t.Grand_Total=GrandTotal) AND (Diskon IS NULL OR t.Diskon=Diskon) AND (Jumlah IS NULL OR t.Jumlah=Jumlah) AND (Bayar IS NULL OR t.Bayar=Bayar) AND (Sisa IS NULL OR t.Sisa=Sisa) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (Kodeagen IS NULL OR t.Kodeagen=Kodeagen) AND (Peg IS NULL OR t.Peg=Peg) AND (Tt IS NULL OR t.tt=Tt));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketKA_Get_List()
SELECT t.* FROM TBJualTiketKA t;;
CREATE PROCEDURE TBJualTiketKA_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketKA', 'NoBooking', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketKA_GetByNoBooking(NoBooking varchar(50))
SELECT t.* FROM TBJualTiketKA t WHERE t.NoBooking=NoBooking;;
CREATE PROCEDURE TBJualTiketKA_Insert(NoBooking varchar(50), Rt varchar(50), Rw varchar(50), Dusun varchar(50), Desa varchar(50), KodePesawat varchar(50), Perusahaan varchar(50), TglBerangkat datetime, Jam datetime, BerangkatDari varchar(50), Tanggal datetime, JamDari datetime, Rombongan varchar(50), GrandTotal decimal(19,4), Diskon decimal(19,4), Jumlah decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Tgltrans datetime, Kodeagen varchar(50), Peg varchar(50), Tt datetime)
INSERT INTO TBJualTiketKA (NoBooking, RT, RW, Dusun, Desa, KodePesawat, Perusahaan, Tgl_Berangkat, Jam, Berangkat_dari, Tanggal, Jam_dari, Rombongan, Grand_Total, Diskon, Jumlah, Bayar, Sisa, tgltrans, Kodeagen, Peg, tt) VALUES (NoBooking, Rt, Rw, Dusun, Desa, KodePesawat, Perusahaan, TglBerangkat, Jam, BerangkatDari, Tanggal, JamDari, Rombongan, GrandTotal, Diskon, Jumlah, Bayar, Sisa, Tgltrans, Kodeagen, Peg, Tt);;
CREATE PROCEDURE TBJualTiketKA_Update(NoBooking varchar(50), OriginalNoBooking varchar(50), Rt varchar(50), Rw varchar(50), Dusun varchar(50), Desa varchar(50), KodePesawat varchar(50), Perusahaan varchar(50), TglBerangkat datetime, Jam datetime, BerangkatDari varchar(50), Tanggal datetime, JamDari datetime, Rombongan varchar(50), GrandTotal decimal(19,4), Diskon decimal(19,4), Jumlah decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Tgltrans datetime, Kodeagen varchar(50), Peg varchar(50), Tt datetime)
UPDATE TBJualTiketKA t SET t.NoBooking=NoBooking, t.RT=Rt, t.RW=Rw, t.Dusun=Dusun, t.Desa=Desa, t.KodePesawat=KodePesawat, t.Perusahaan=Perusahaan, t.Tgl_Berangkat=TglBerangkat, t.Jam=Jam, t.Berangkat_dari=BerangkatDari, t.Tanggal=Tanggal, t.Jam_dari=JamDari, t.Rombongan=Rombongan, t.Grand_Total=GrandTotal, t.Diskon=Diskon, t.Jumlah=Jumlah, t.Bayar=Bayar, t.Sisa=Sisa, t.tgltrans=Tgltrans, t.Kodeagen=Kodeagen, t.Peg=Peg, t.tt=Tt
WHERE t.NoBooking=OriginalNoBooking;;
CREATE PROCEDURE TBJualTiketKADetil_Delete(IdDetil varchar(50))
DELETE FROM TBJualTiketKADetil WHERE TBJualTiketKADetil.IDDetil=IdDetil;;
CREATE PROCEDURE TBJualTiketKADetil_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
BEGIN
SELECT t.* FROM TBJualTiketKADetil t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.NoBooking=NoBooking OR t.Nama=Nama OR t.NoHp=NoHp OR t.JenisKelamin=JenisKelamin OR t.Umur=Umur OR t.Kelas=Kelas OR t.HargaTiket=HargaTiket OR t.Rombongan=Rombongan OR t.Status=Status OR t.KeteranganLanjut=KeteranganLanjut OR t.NoTiket=NoTiket OR t.Cash=Cash OR t.Update_Last=UpdateLast OR t.User_Update=UserUpdate,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (NoBooking IS NULL OR t.NoBooking=NoBooking) AND (Nama IS NULL OR t.Nama=Nama) AND (NoHp IS NULL OR t.NoHp=NoHp) AND (JenisKelamin IS NULL OR t.JenisKelamin=JenisKelamin) AND (Umur IS NULL OR t.Umur=Umur) AND (Kelas IS NULL OR t.Kelas=Kelas) AND (HargaTiket IS NULL OR t.HargaTiket=HargaTiket) AND (Rombongan IS NULL OR t.Rombongan=Rombongan) AND (Status IS NULL OR t.Status=Status) AND (KeteranganLanjut IS NULL OR t.KeteranganLanjut=KeteranganLanjut) AND (NoTiket IS NULL OR t.NoTiket=NoTiket) AND (Cash IS NULL OR t.Cash=Cash) AND (UpdateLast IS NULL OR t.Update_Last=UpdateLast) AND (UserUpdate IS NULL OR t.User_Update=UserUpdate));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketKADetil_Get_List()
SELECT t.* FROM TBJualTiketKADetil t;;
CREATE PROCEDURE TBJualTiketKADetil_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketKADetil', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketKADetil_GetByNoBooking(NoBooking varchar(50))
SELECT t.* FROM TBJualTiketKADetil t WHERE t.NoBooking=NoBooking;;
CREATE PROCEDURE TBJualTiketKADetil_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBJualTiketKADetil t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBJualTiketKADetil_Insert(IdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
INSERT INTO TBJualTiketKADetil (IDDetil, NoBooking, Nama, NoHp, JenisKelamin, Umur, Kelas, HargaTiket, Rombongan, Status, KeteranganLanjut, NoTiket, Cash, Update_Last, User_Update) VALUES (IdDetil, NoBooking, Nama, NoHp, JenisKelamin, Umur, Kelas, HargaTiket, Rombongan, Status, KeteranganLanjut, NoTiket, Cash, UpdateLast, UserUpdate);;
CREATE PROCEDURE TBJualTiketKADetil_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
UPDATE TBJualTiketKADetil t SET t.IDDetil=IdDetil, t.NoBooking=NoBooking, t.Nama=Nama, t.NoHp=NoHp, t.JenisKelamin=JenisKelamin, t.Umur=Umur, t.Kelas=Kelas, t.HargaTiket=HargaTiket, t.Rombongan=Rombongan, t.Status=Status, t.KeteranganLanjut=KeteranganLanjut, t.NoTiket=NoTiket, t.Cash=Cash, t.Update_Last=UpdateLast, t.User_Update=UserUpdate
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBJualTiketKapalDetil_Delete(IdDetil varchar(50))
DELETE FROM TBJualTiketKapalDetil WHERE TBJualTiketKapalDetil.IDDetil=IdDetil;;
CREATE PROCEDURE TBJualTiketKapalDetil_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
BEGIN
SELECT t.* FROM TBJualTiketKapalDetil t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.NoBooking=NoBooking OR t.Nama=Nama OR t.NoHp=NoHp OR t.JenisKelamin=JenisKelamin OR t.Umur=Umur OR t.Kelas=Kelas OR t.HargaTiket=HargaTiket OR t.Rombongan=Rombongan OR t.D=D OR t.A=A OR t.B=B OR t.Status=Status OR t.KeteranganLanjut=KeteranganLanjut OR t.NoTiket=NoTiket OR t.Cash=Cash OR t.Update_Last=UpdateLast OR t.User_Update=UserUpdate,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (NoBooking IS NULL OR t.NoBooking=NoBooking) AND (Nama IS NULL OR t.Nama=Nama) AND (NoHp IS NULL OR t.NoHp=NoHp) AND (JenisKelamin IS NULL OR t.JenisKelamin=JenisKelamin) AND (Umur IS NULL OR t.Umur=Umur) AND (Kelas IS NULL OR t.Kelas=Kelas) AND (HargaTiket IS NULL OR t.HargaTiket=HargaTiket) AND (Rombongan IS NULL OR t.Rombongan=Rombongan) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Status IS NULL OR t.Status=Status) AND (KeteranganLanjut IS NULL OR t.KeteranganLanjut=KeteranganLanjut) AND (NoTiket IS NULL OR t.NoTiket=NoTiket) AND (Cash IS NULL OR t.Cash=Cash) AND (UpdateLast IS NULL OR t.Update_Last=UpdateLast) AND (UserUpdate IS NULL OR t.User_Update=UserUpdate));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketKapalDetil_Get_List()
SELECT t.* FROM TBJualTiketKapalDetil t;;
CREATE PROCEDURE TBJualTiketKapalDetil_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketKapalDetil', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketKapalDetil_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBJualTiketKapalDetil t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBJualTiketKapalDetil_Insert(IdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
INSERT INTO TBJualTiketKapalDetil (IDDetil, NoBooking, Nama, NoHp, JenisKelamin, Umur, Kelas, HargaTiket, Rombongan, D, A, B, Status, KeteranganLanjut, NoTiket, Cash, Update_Last, User_Update) VALUES (IdDetil, NoBooking, Nama, NoHp, JenisKelamin, Umur, Kelas, HargaTiket, Rombongan, D, A, B, Status, KeteranganLanjut, NoTiket, Cash, UpdateLast, UserUpdate);;
CREATE PROCEDURE TBJualTiketKapalDetil_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
UPDATE TBJualTiketKapalDetil t SET t.IDDetil=IdDetil, t.NoBooking=NoBooking, t.Nama=Nama, t.NoHp=NoHp, t.JenisKelamin=JenisKelamin, t.Umur=Umur, t.Kelas=Kelas, t.HargaTiket=HargaTiket, t.Rombongan=Rombongan, t.D=D, t.A=A, t.B=B, t.Status=Status, t.KeteranganLanjut=KeteranganLanjut, t.NoTiket=NoTiket, t.Cash=Cash, t.Update_Last=UpdateLast, t.User_Update=UserUpdate
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBJualTiketPesawat_Delete(NoBooking varchar(50))
DELETE FROM TBJualTiketPesawat WHERE TBJualTiketPesawat.NoBooking=NoBooking;;
CREATE PROCEDURE TBJualTiketPesawat_Find(SearchUsingOR tinyint(1), NoBooking varchar(50), Rt varchar(50), Rw varchar(50), Dusun varchar(50), Desa varchar(50), KodePesawat varchar(50), Perusahaan varchar(50), TglBerangkat datetime, Jam datetime, BerangkatDari varchar(50), Tanggal datetime, JamDari datetime, Rombongan varchar(50), GrandTotal decimal(19,4), Diskon decimal(19,4), Jumlah decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Tgltrans datetime, Kodeagen varchar(50), Peg varchar(50), Tt datetime, Status varchar(50))
BEGIN
SELECT t.* FROM TBJualTiketPesawat t WHERE IF(SearchUsingOR, t.NoBooking=NoBooking OR t.RT=Rt OR t.RW=Rw OR t.Dusun=Dusun OR t.Desa=Desa OR t.KodePesawat=KodePesawat OR t.Perusahaan=Perusahaan OR t.Tgl_Berangkat=TglBerangkat OR t.Jam=Jam OR t.Berangkat_dari=BerangkatDari OR t.Tanggal=Tanggal OR t.Jam_dari=JamDari OR t.Rombongan=Rombongan OR t.Grand_Total=GrandTotal OR t.Diskon=Diskon OR t.Jumlah=Jumlah OR t.Bayar=Bayar OR t.Sisa=Sisa OR t.tgltrans=Tgltrans OR t.Kodeagen=Kodeagen OR t.Peg=Peg OR t.tt=Tt OR t.Status=Status,
 (NoBooking IS NULL OR t.NoBooking=NoBooking) AND (Rt IS NULL OR t.RT=Rt) AND (Rw IS NULL OR t.RW=Rw) AND (Dusun IS NULL OR t.Dusun=Dusun) AND (Desa IS NULL OR t.Desa=Desa) AND (KodePesawat IS NULL OR t.KodePesawat=KodePesawat) AND (Perusahaan IS NULL OR t.Perusahaan=Perusahaan) AND (TglBerangkat IS NULL OR t.Tgl_Berangkat=TglBerangkat) AND (Jam IS NULL OR t.Jam=Jam) AND (BerangkatDari IS NULL OR t.Berangkat_dari=BerangkatDari) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (JamDari IS NULL OR t.Jam_dari=JamDari) AND (Rombongan IS NULL OR t.Rombongan=Rombongan) AND (GrandTotal IS NULL OR t.Grand_Total=GrandTotal) AND (Diskon IS NULL OR t.Diskon=Diskon) AND (Jumlah IS NULL OR t.Jumlah=Jumlah) AND (Bayar IS NULL OR t.Bayar=Bayar) AND (Sisa IS NULL OR t.Sisa=Sisa) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (Kodeagen IS NULL OR t.Kodeagen=Kodeagen) AND (Peg IS NULL OR t.Peg=Peg) AND (Tt IS NULL OR t.tt=Tt) AND (Status IS NULL OR t.Status=Status));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketPesawat_Get_List()
SELECT t.* FROM TBJualTiketPesawat t;;
CREATE PROCEDURE TBJualTiketPesawat_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketPesawat', 'NoBooking', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketPesawat_GetByNoBooking(NoBooking varchar(50))
SELECT t.* FROM TBJualTiketPesawat t WHERE t.NoBooking=NoBooking;;
CREATE PROCEDURE TBJualTiketPesawat_Insert(NoBooking varchar(50), Rt varchar(50), Rw varchar(50), Dusun varchar(50), Desa varchar(50), KodePesawat varchar(50), Perusahaan varchar(50), TglBerangkat datetime, Jam datetime, BerangkatDari varchar(50), Tanggal datetime, JamDari datetime, Rombongan varchar(50), GrandTotal decimal(19,4), Diskon decimal(19,4), Jumlah decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Tgltrans datetime, Kodeagen varchar(50), Peg varchar(50), Tt datetime, Status varchar(50))
INSERT INTO TBJualTiketPesawat (NoBooking, RT, RW, Dusun, Desa, KodePesawat, Perusahaan, Tgl_Berangkat, Jam, Berangkat_dari, Tanggal, Jam_dari, Rombongan, Grand_Total, Diskon, Jumlah, Bayar, Sisa, tgltrans, Kodeagen, Peg, tt, Status) VALUES (NoBooking, Rt, Rw, Dusun, Desa, KodePesawat, Perusahaan, TglBerangkat, Jam, BerangkatDari, Tanggal, JamDari, Rombongan, GrandTotal, Diskon, Jumlah, Bayar, Sisa, Tgltrans, Kodeagen, Peg, Tt, Status);;
CREATE PROCEDURE TBJualTiketPesawat_Update(NoBooking varchar(50), OriginalNoBooking varchar(50), Rt varchar(50), Rw varchar(50), Dusun varchar(50), Desa varchar(50), KodePesawat varchar(50), Perusahaan varchar(50), TglBerangkat datetime, Jam datetime, BerangkatDari varchar(50), Tanggal datetime, JamDari datetime, Rombongan varchar(50), GrandTotal decimal(19,4), Diskon decimal(19,4), Jumlah decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Tgltrans datetime, Kodeagen varchar(50), Peg varchar(50), Tt datetime, Status varchar(50))
UPDATE TBJualTiketPesawat t SET t.NoBooking=NoBooking, t.RT=Rt, t.RW=Rw, t.Dusun=Dusun, t.Desa=Desa, t.KodePesawat=KodePesawat, t.Perusahaan=Perusahaan, t.Tgl_Berangkat=TglBerangkat, t.Jam=Jam, t.Berangkat_dari=BerangkatDari, t.Tanggal=Tanggal, t.Jam_dari=JamDari, t.Rombongan=Rombongan, t.Grand_Total=GrandTotal, t.Diskon=Diskon, t.Jumlah=Jumlah, t.Bayar=Bayar, t.Sisa=Sisa, t.tgltrans=Tgltrans, t.Kodeagen=Kodeagen, t.Peg=Peg, t.tt=Tt, t.Status=Status
WHERE t.NoBooking=OriginalNoBooking;;
CREATE PROCEDURE TBJualTiketPesawatDetil_Delete(IdDetil varchar(50))
DELETE FROM TBJualTiketPesawatDetil WHERE TBJualTiketPesawatDetil.IDDetil=IdDetil;;
CREATE PROCEDURE TBJualTiketPesawatDetil_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
BEGIN
SELECT t.* FROM TBJualTiketPesawatDetil t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.NoBooking=NoBooking OR t.Nama=Nama OR t.NoHP=NoHp OR t.JenisKelamin=JenisKelamin OR t.Umur=Umur OR t.Kelas=Kelas OR t.HargaTiket=HargaTiket OR t.Rombongan=Rombongan OR t.D=D OR t.A=A OR t.B=B OR t.Status=Status OR t.KeteranganLanjut=KeteranganLanjut OR t.NoTiket=NoTiket OR t.Cash=Cash OR t.Update_Last=UpdateLast OR t.User_Update=UserUpdate,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (NoBooking IS NULL OR t.NoBooking=NoBooking) AND (Nama IS NULL OR t.Nama=Nama) AND (NoHp IS NULL OR t.NoHP=NoHp) AND (JenisKelamin IS NULL OR t.JenisKelamin=JenisKelamin) AND (Umur IS NULL OR t.Umur=Umur) AND (Kelas IS NULL OR t.Kelas=Kelas) AND (HargaTiket IS NULL OR t.HargaTiket=HargaTiket) AND (Rombongan IS NULL OR t.Rombongan=Rombongan) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Status IS NULL OR t.Status=Status) AND (KeteranganLanjut IS NULL OR t.KeteranganLanjut=KeteranganLanjut) AND (NoTiket IS NULL OR t.NoTiket=NoTiket) AND (Cash IS NULL OR t.Cash=Cash) AND (UpdateLast IS NULL OR t.Update_Last=UpdateLast) AND (UserUpdate IS NULL OR t.User_Update=UserUpdate));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketPesawatDetil_Get_List()
SELECT t.* FROM TBJualTiketPesawatDetil t;;
CREATE PROCEDURE TBJualTiketPesawatDetil_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketPesawatDetil', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketPesawatDetil_GetByNoBooking(NoBooking varchar(50))
SELECT t.* FROM TBJualTiketPesawatDetil t WHERE t.NoBooking=NoBooking;;
CREATE PROCEDURE TBJualTiketPesawatDetil_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBJualTiketPesawatDetil t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBJualTiketPesawatDetil_Insert(IdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
INSERT INTO TBJualTiketPesawatDetil (IDDetil, NoBooking, Nama, NoHP, JenisKelamin, Umur, Kelas, HargaTiket, Rombongan, D, A, B, Status, KeteranganLanjut, NoTiket, Cash, Update_Last, User_Update) VALUES (IdDetil, NoBooking, Nama, NoHp, JenisKelamin, Umur, Kelas, HargaTiket, Rombongan, D, A, B, Status, KeteranganLanjut, NoTiket, Cash, UpdateLast, UserUpdate);;
CREATE PROCEDURE TBJualTiketPesawatDetil_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), NoBooking varchar(50), Nama varchar(50), NoHp varchar(50), JenisKelamin varchar(50), Umur int, Kelas varchar(50), HargaTiket decimal(19,4), Rombongan varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50))
UPDATE TBJualTiketPesawatDetil t SET t.IDDetil=IdDetil, t.NoBooking=NoBooking, t.Nama=Nama, t.NoHP=NoHp, t.JenisKelamin=JenisKelamin, t.Umur=Umur, t.Kelas=Kelas, t.HargaTiket=HargaTiket, t.Rombongan=Rombongan, t.D=D, t.A=A, t.B=B, t.Status=Status, t.KeteranganLanjut=KeteranganLanjut, t.NoTiket=NoTiket, t.Cash=Cash, t.Update_Last=UpdateLast, t.User_Update=UserUpdate
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBJualTiketTravel_Delete(Nobooking varchar(50))
DELETE FROM TBJualTiketTravel WHERE TBJualTiketTravel.nobooking=Nobooking;;
CREATE PROCEDURE TBJualTiketTravel_Find(SearchUsingOR tinyint(1), Tgltrans datetime, Nobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Komisi decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), PnAwal decimal(19,4), LbNominal decimal(19,4), LbJemput varchar(50), LbAntar varchar(50), Peg varchar(50), Tt datetime, AlamatJemput varchar(150), AlamatAntar varchar(150))
BEGIN
SELECT t.* FROM TBJualTiketTravel t WHERE IF(SearchUsingOR, t.tgltrans=Tgltrans OR t.nobooking=Nobooking OR t.nama=Nama OR t.NoHp=NoHp OR t.kodeagen=Kodeagen OR t.kodetravel=Kodetravel OR t.tujuan=Tujuan OR t.harga=Harga OR t.jumlah=Jumlah OR t.ket=Ket OR t.tglberangkat=Tglberangkat OR t.jam=Jam OR t.total=Total OR t.diskon=Diskon OR t.bayar=Bayar OR t.sisa=Sisa OR t.komisi=Komisi OR t.Status=Status OR t.KeteranganLanjut=KeteranganLanjut OR t.NoTiket=NoTiket OR t.Cash=Cash OR t.Update_Last=UpdateLast OR t.User_Update=UserUpdate OR t.PN_Awal=PnAwal OR t.LBNominal=LbNominal OR t.LBJemput=LbJemput OR t.LBAntar=LbAntar OR t.Peg=Peg OR t.tt=Tt OR t.AlamatJemput=AlamatJemput OR t.AlamatAntar=AlamatAntar,
 (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (Nobooking IS NULL OR t.nobooking=Nobooking) AND (Nama IS NULL OR t.nama=Nama) AND (NoHp IS NULL OR t.NoHp=NoHp) AND (Kodeagen IS NULL OR t.kodeagen=Kodeagen) AND (Kodetravel IS NULL OR t.kodetravel=Kodetravel) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Harga IS NULL OR t.harga=Harga) AND (Jumlah IS NULL OR t.jumlah=Jumlah) AND (Ket IS NULL OR t.ket=Ket) AND (Tglberangkat IS NULL OR t.tglberangkat=Tglberangkat) AND (Jam IS NULL OR t.jam=Jam) AND (Total IS NULL OR t.total=Total) AND (Diskon IS NULL OR t.diskon=Diskon) AND (Bayar IS NULL OR t.bayar=Bayar) AND (Sisa IS NULL OR t.sisa=Sisa) AND (Komisi IS NULL OR t.komisi=Komisi) AND (Status IS NULL OR t.Status=Status) AND (KeteranganLanjut IS NULL OR t.KeteranganLanjut=KeteranganLanjut) AND (NoTiket IS NULL OR t.NoTiket=NoTiket) AND (Cash IS NULL OR t.Cash=Cash) AND (UpdateLast IS NULL OR t.Update_Last=UpdateLast) AND (UserUpdate IS NULL OR t.User_Update=UserUpdate) AND (PnAwal IS NULL OR t.PN_Awal=PnAwal) AND (LbNominal IS NULL OR t.LBNominal=LbNominal) AND (LbJemput IS NULL OR t.LBJemput=LbJemput) AND (LbAntar IS NULL OR t.LBAntar=LbAntar) AND (Peg IS NULL OR t.Peg=Peg) AND (Tt IS NULL OR t.tt=Tt) AND (AlamatJemput IS NULL OR t.AlamatJemput=AlamatJemput) AND (AlamatAntar IS NULL OR t.AlamatAntar=AlamatAntar));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketTravel_Get_List()
SELECT t.* FROM TBJualTiketTravel t;;
CREATE PROCEDURE TBJualTiketTravel_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketTravel', 'nobooking', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketTravel_GetByNobooking(Nobooking varchar(50))
SELECT t.* FROM TBJualTiketTravel t WHERE t.nobooking=Nobooking;;
CREATE PROCEDURE TBJualTiketTravel_Insert(Tgltrans datetime, Nobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Komisi decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), PnAwal decimal(19,4), LbNominal decimal(19,4), LbJemput varchar(50), LbAntar varchar(50), Peg varchar(50), Tt datetime, AlamatJemput varchar(150), AlamatAntar varchar(150))
INSERT INTO TBJualTiketTravel (tgltrans, nobooking, nama, NoHp, kodeagen, kodetravel, tujuan, harga, jumlah, ket, tglberangkat, jam, total, diskon, bayar, sisa, komisi, Status, KeteranganLanjut, NoTiket, Cash, Update_Last, User_Update, PN_Awal, LBNominal, LBJemput, LBAntar, Peg, tt, AlamatJemput, AlamatAntar) VALUES (Tgltrans, Nobooking, Nama, NoHp, Kodeagen, Kodetravel, Tujuan, Harga, Jumlah, Ket, Tglberangkat, Jam, Total, Diskon, Bayar, Sisa, Komisi, Status, KeteranganLanjut, NoTiket, Cash, UpdateLast, UserUpdate, PnAwal, LbNominal, LbJemput, LbAntar, Peg, Tt, AlamatJemput, AlamatAntar);;
CREATE PROCEDURE TBJualTiketTravel_Update(Tgltrans datetime, Nobooking varchar(50), OriginalNobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Komisi decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), PnAwal decimal(19,4), LbNominal decimal(19,4), LbJemput varchar(50), LbAntar varchar(50), Peg varchar(50), Tt datetime, AlamatJemput varchar(150), AlamatAntar varchar(150))
UPDATE TBJualTiketTravel t SET t.tgltrans=Tgltrans, t.nobooking=Nobooking, t.nama=Nama, t.NoHp=NoHp, t.kodeagen=Kodeagen, t.kodetravel=Kodetravel, t.tujuan=Tujuan, t.harga=Harga, t.jumlah=Jumlah, t.ket=Ket, t.tglberangkat=Tglberangkat, t.jam=Jam, t.total=Total, t.diskon=Diskon, t.bayar=Bayar, t.sisa=Sisa, t.komisi=Komisi, t.Status=Status, t.KeteranganLanjut=KeteranganLanjut, t.NoTiket=NoTiket, t.Cash=Cash, t.Update_Last=UpdateLast, t.User_Update=UserUpdate, t.PN_Awal=PnAwal, t.LBNominal=LbNominal, t.LBJemput=LbJemput, t.LBAntar=LbAntar, t.Peg=Peg, t.tt=Tt, t.AlamatJemput=AlamatJemput, t.AlamatAntar=AlamatAntar
WHERE t.nobooking=OriginalNobooking;;
CREATE PROCEDURE TBJualTiketTravelHarga_Delete(Nobooking varchar(50))
DELETE FROM TBJualTiketTravelHarga WHERE TBJualTiketTravelHarga.nobooking=Nobooking;;
CREATE PROCEDURE TBJualTiketTravelHarga_Find(SearchUsingOR tinyint(1), Tgltrans datetime, Nobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Komisi decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), PnAwal decimal(19,4), LbNominal decimal(19,4), LbJemput varchar(50), LbAntar varchar(50), Peg varchar(50), Tt datetime)
BEGIN
SELECT t.* FROM TBJualTiketTravelHarga t WHERE IF(SearchUsingOR, t.tgltrans=Tgltrans OR t.nobooking=Nobooking OR t.nama=Nama OR t.NoHp=NoHp OR t.kodeagen=Kodeagen OR t.kodetravel=Kodetravel OR t.tujuan=Tujuan OR t.harga=Harga OR t.jumlah=Jumlah OR t.ket=Ket OR t.tglberangkat=Tglberangkat OR t.jam=Jam OR t.total=Total OR t.diskon=Diskon OR t.bayar=Bayar OR t.sisa=Sisa OR t.komisi=Komisi OR t.Status=Status OR t.KeteranganLanjut=KeteranganLanjut OR t.NoTiket=NoTiket OR t.Cash=Cash OR t.Update_Last=UpdateLast OR t.User_Update=UserUpdate OR t.PN_Awal=PnAwal OR t.LBNominal=LbNominal OR t.LBJemput=LbJemput OR t.LBAntar=LbAntar OR t.Peg=Peg OR t.tt=Tt,
 (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (Nobooking IS NULL OR t.nobooking=Nobooking) AND (Nama IS NULL OR t.nama=Nama) AND (NoHp IS NULL OR t.NoHp=NoHp) AND (Kodeagen IS NULL OR t.kodeagen=Kodeagen) AND (Kodetravel IS NULL OR t.kodetravel=Kodetravel) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Harga IS NULL OR t.harga=Harga) AND (Jumlah IS NULL OR t.jumlah=Jumlah) AND (Ket IS NULL OR t.ket=Ket) AND (Tglberangkat IS NULL OR t.tglberangkat=Tglberangkat) AND (Jam IS NULL OR t.jam=Jam) AND (Total IS NULL OR t.total=Total) AND (Diskon IS NULL OR t.diskon=Diskon) AND (Bayar IS NULL OR t.bayar=Bayar) AND (Sisa IS NULL OR t.sisa=Sisa) AND (Komisi IS NULL OR t.komisi=Komisi) AND (Status IS NULL OR t.Status=Status) AND (KeteranganLanjut IS NULL OR t.KeteranganLanjut=KeteranganLanjut) AND (NoTiket IS NULL OR t.NoTiket=NoTiket) AND (Cash IS NULL OR t.Cash=Cash) AND (UpdateLast IS NULL OR t.Update_Last=UpdateLast) AND (UserUpdate IS NULL OR t.User_Update=UserUpdate) AND (PnAwal IS NULL OR t.PN_Awal=PnAwal) AND (LbNominal IS NULL OR t.LBNominal=LbNominal) AND (LbJemput IS NULL OR t.LBJemput=LbJemput) AND (LbAntar IS NULL OR t.LBAntar=LbAntar) AND (Peg IS NULL OR t.Peg=Peg) AND (Tt IS NULL OR t.tt=Tt));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJualTiketTravelHarga_Get_List()
SELECT t.* FROM TBJualTiketTravelHarga t;;
CREATE PROCEDURE TBJualTiketTravelHarga_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJualTiketTravelHarga', 'nobooking', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJualTiketTravelHarga_GetByNobooking(Nobooking varchar(50))
SELECT t.* FROM TBJualTiketTravelHarga t WHERE t.nobooking=Nobooking;;
CREATE PROCEDURE TBJualTiketTravelHarga_Insert(Tgltrans datetime, Nobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Komisi decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), PnAwal decimal(19,4), LbNominal decimal(19,4), LbJemput varchar(50), LbAntar varchar(50), Peg varchar(50), Tt datetime)
INSERT INTO TBJualTiketTravelHarga (tgltrans, nobooking, nama, NoHp, kodeagen, kodetravel, tujuan, harga, jumlah, ket, tglberangkat, jam, total, diskon, bayar, sisa, komisi, Status, KeteranganLanjut, NoTiket, Cash, Update_Last, User_Update, PN_Awal, LBNominal, LBJemput, LBAntar, Peg, tt) VALUES (Tgltrans, Nobooking, Nama, NoHp, Kodeagen, Kodetravel, Tujuan, Harga, Jumlah, Ket, Tglberangkat, Jam, Total, Diskon, Bayar, Sisa, Komisi, Status, KeteranganLanjut, NoTiket, Cash, UpdateLast, UserUpdate, PnAwal, LbNominal, LbJemput, LbAntar, Peg, Tt);;
CREATE PROCEDURE TBJualTiketTravelHarga_Update(Tgltrans datetime, Nobooking varchar(50), OriginalNobooking varchar(50), Nama varchar(50), NoHp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Harga decimal(19,4), Jumlah decimal(19,4), Ket varchar(50), Tglberangkat datetime, Jam datetime, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Komisi decimal(19,4), Status varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), PnAwal decimal(19,4), LbNominal decimal(19,4), LbJemput varchar(50), LbAntar varchar(50), Peg varchar(50), Tt datetime)
UPDATE TBJualTiketTravelHarga t SET t.tgltrans=Tgltrans, t.nobooking=Nobooking, t.nama=Nama, t.NoHp=NoHp, t.kodeagen=Kodeagen, t.kodetravel=Kodetravel, t.tujuan=Tujuan, t.harga=Harga, t.jumlah=Jumlah, t.ket=Ket, t.tglberangkat=Tglberangkat, t.jam=Jam, t.total=Total, t.diskon=Diskon, t.bayar=Bayar, t.sisa=Sisa, t.komisi=Komisi, t.Status=Status, t.KeteranganLanjut=KeteranganLanjut, t.NoTiket=NoTiket, t.Cash=Cash, t.Update_Last=UpdateLast, t.User_Update=UserUpdate, t.PN_Awal=PnAwal, t.LBNominal=LbNominal, t.LBJemput=LbJemput, t.LBAntar=LbAntar, t.Peg=Peg, t.tt=Tt
WHERE t.nobooking=OriginalNobooking;;
CREATE PROCEDURE TBJurnal_Delete(IdJurnal varchar(50))
DELETE FROM TBJurnal WHERE TBJurnal.IDJurnal=IdJurnal;;
CREATE PROCEDURE TBJurnal_Find(SearchUsingOR tinyint(1), IdJurnal varchar(50), Tanggal datetime, Uaraian varchar(150), Debet decimal(19,4), Kredit decimal(19,4), Saldo decimal(19,4), Keterangan varchar(250))
BEGIN
SELECT t.* FROM TBJurnal t WHERE IF(SearchUsingOR, t.IDJurnal=IdJurnal OR t.Tanggal=Tanggal OR t.Uaraian=Uaraian OR t.Debet=Debet OR t.Kredit=Kredit OR t.Saldo=Saldo OR t.Keterangan=Keterangan,
 (IdJurnal IS NULL OR t.IDJurnal=IdJurnal) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Uaraian IS NULL OR t.Uaraian=Uaraian) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (Saldo IS NULL OR t.Saldo=Saldo) AND (Keterangan IS NULL OR t.Keterangan=Keterangan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBJurnal_Get_List()
SELECT t.* FROM TBJurnal t;;
CREATE PROCEDURE TBJurnal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBJurnal', 'IDJurnal', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBJurnal_GetByIdJurnal(IdJurnal varchar(50))
SELECT t.* FROM TBJurnal t WHERE t.IDJurnal=IdJurnal;;
CREATE PROCEDURE TBJurnal_Insert(IdJurnal varchar(50), Tanggal datetime, Uaraian varchar(150), Debet decimal(19,4), Kredit decimal(19,4), Saldo decimal(19,4), Keterangan varchar(250))
INSERT INTO TBJurnal (IDJurnal, Tanggal, Uaraian, Debet, Kredit, Saldo, Keterangan) VALUES (IdJurnal, Tanggal, Uaraian, Debet, Kredit, Saldo, Keterangan);;
CREATE PROCEDURE TBJurnal_Update(IdJurnal varchar(50), OriginalIdJurnal varchar(50), Tanggal datetime, Uaraian varchar(150), Debet decimal(19,4), Kredit decimal(19,4), Saldo decimal(19,4), Keterangan varchar(250))
UPDATE TBJurnal t SET t.IDJurnal=IdJurnal, t.Tanggal=Tanggal, t.Uaraian=Uaraian, t.Debet=Debet, t.Kredit=Kredit, t.Saldo=Saldo, t.Keterangan=Keterangan
WHERE t.IDJurnal=OriginalIdJurnal;;
CREATE PROCEDURE TBKa_Delete(Idka varchar(50))
DELETE FROM TBKa WHERE TBKa.IDKA=Idka;;
CREATE PROCEDURE TBKa_Find(SearchUsingOR tinyint(1), Idka varchar(50), Kode varchar(50), Nama varchar(50), Rute varchar(100))
BEGIN
SELECT t.* FROM TBKa t WHERE IF(SearchUsingOR, t.IDKA=Idka OR t.Kode=Kode OR t.Nama=Nama OR t.Rute=Rute,
 (Idka IS NULL OR t.IDKA=Idka) AND (Kode IS NULL OR t.Kode=Kode) AND (Nama IS NULL OR t.Nama=Nama) AND (Rute IS NULL OR t.Rute=Rute));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKa_Get_List()
SELECT t.* FROM TBKa t;;
CREATE PROCEDURE TBKa_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKa', 'IDKA', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKa_GetByIdka(Idka varchar(50))
SELECT t.* FROM TBKa t WHERE t.IDKA=Idka;;
CREATE PROCEDURE TBKa_Insert(Idka varchar(50), Kode varchar(50), Nama varchar(50), Rute varchar(100))
INSERT INTO TBKa (IDKA, Kode, Nama, Rute) VALUES (Idka, Kode, Nama, Rute);;
CREATE PROCEDURE TBKa_Update(Idka varchar(50), OriginalIdka varchar(50), Kode varchar(50), Nama varchar(50), Rute varchar(100))
UPDATE TBKa t SET t.IDKA=Idka, t.Kode=Kode, t.Nama=Nama, t.Rute=Rute
WHERE t.IDKA=OriginalIdka;;
CREATE PROCEDURE TBKapal_Delete(IdKapal varchar(50))
DELETE FROM TBKapal WHERE TBKapal.IDKapal=IdKapal;;
CREATE PROCEDURE TBKapal_Find(SearchUsingOR tinyint(1), IdKapal varchar(50), Kode varchar(50), Nama varchar(50))
BEGIN
SELECT t.* FROM TBKapal t WHERE IF(SearchUsingOR, t.IDKapal=IdKapal OR t.Kode=Kode OR t.Nama=Nama,
 (IdKapal IS NULL OR t.IDKapal=IdKapal) AND (Kode IS NULL OR t.Kode=Kode) AND (Nama IS NULL OR t.Nama=Nama));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKapal_Get_List()
SELECT t.* FROM TBKapal t;;
CREATE PROCEDURE TBKapal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKapal', 'IDKapal', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKapal_GetByIdKapal(IdKapal varchar(50))
SELECT t.* FROM TBKapal t WHERE t.IDKapal=IdKapal;;
CREATE PROCEDURE TBKapal_Insert(IdKapal varchar(50), Kode varchar(50), Nama varchar(50))
INSERT INTO TBKapal (IDKapal, Kode, Nama) VALUES (IdKapal, Kode, Nama);;
CREATE PROCEDURE TBKapal_Update(IdKapal varchar(50), OriginalIdKapal varchar(50), Kode varchar(50), Nama varchar(50))
UPDATE TBKapal t SET t.IDKapal=IdKapal, t.Kode=Kode, t.Nama=Nama
WHERE t.IDKapal=OriginalIdKapal;;
CREATE PROCEDURE TBKasDiBank_Delete(Idtransaksi varchar(50))
DELETE FROM TBKasDiBank WHERE TBKasDiBank.Idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKasDiBank_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Tanggal varchar(50), Bulan varchar(50), Tahun varchar(50), Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Keterangan varchar(255))
BEGIN
SELECT t.* FROM TBKasDiBank t WHERE IF(SearchUsingOR, t.Idtransaksi=Idtransaksi OR t.tanggal=Tanggal OR t.Bulan=Bulan OR t.Tahun=Tahun OR t.jenis=Jenis OR t.Debet=Debet OR t.Kredit=Kredit OR t.Keterangan=Keterangan,
 (Idtransaksi IS NULL OR t.Idtransaksi=Idtransaksi) AND (Tanggal IS NULL OR t.tanggal=Tanggal) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun) AND (Jenis IS NULL OR t.jenis=Jenis) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (Keterangan IS NULL OR t.Keterangan=Keterangan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKasDiBank_Get_List()
SELECT t.* FROM TBKasDiBank t;;
CREATE PROCEDURE TBKasDiBank_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKasDiBank', 'Idtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKasDiBank_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBKasDiBank t WHERE t.Idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKasDiBank_Insert(Idtransaksi varchar(50), Tanggal varchar(50), Bulan varchar(50), Tahun varchar(50), Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Keterangan varchar(255))
INSERT INTO TBKasDiBank (Idtransaksi, tanggal, Bulan, Tahun, jenis, Debet, Kredit, Keterangan) VALUES (Idtransaksi, Tanggal, Bulan, Tahun, Jenis, Debet, Kredit, Keterangan);;
CREATE PROCEDURE TBKasDiBank_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Tanggal varchar(50), Bulan varchar(50), Tahun varchar(50), Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Keterangan varchar(255))
UPDATE TBKasDiBank t SET t.Idtransaksi=Idtransaksi, t.tanggal=Tanggal, t.Bulan=Bulan, t.Tahun=Tahun, t.jenis=Jenis, t.Debet=Debet, t.Kredit=Kredit, t.Keterangan=Keterangan
WHERE t.Idtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE TBKasDiBankCSV_Delete(Idtransaksi varchar(50))
DELETE FROM TBKasDiBankCSV WHERE TBKasDiBankCSV.Idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKasDiBankCSV_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Tanggal datetime, Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Bank varchar(50), Keterangan varchar(100))
BEGIN
SELECT t.* FROM TBKasDiBankCSV t WHERE IF(SearchUsingOR, t.Idtransaksi=Idtransaksi OR t.tanggal=Tanggal OR t.jenis=Jenis OR t.Debet=Debet OR t.Kredit=Kredit OR t.Bank=Bank OR t.Keterangan=Keterangan,
 (Idtransaksi IS NULL OR t.Idtransaksi=Idtransaksi) AND (Tanggal IS NULL OR t.tanggal=Tanggal) AND (Jenis IS NULL OR t.jenis=Jenis) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (Bank IS NULL OR t.Bank=Bank) AND (Keterangan IS NULL OR t.Keterangan=Keterangan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKasDiBankCSV_Get_List()
SELECT t.* FROM TBKasDiBankCSV t;;
CREATE PROCEDURE TBKasDiBankCSV_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKasDiBankCSV', 'Idtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKasDiBankCSV_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBKasDiBankCSV t WHERE t.Idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKasDiBankCSV_Insert(Idtransaksi varchar(50), Tanggal datetime, Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Bank varchar(50), Keterangan varchar(100))
INSERT INTO TBKasDiBankCSV (Idtransaksi, tanggal, jenis, Debet, Kredit, Bank, Keterangan) VALUES (Idtransaksi, Tanggal, Jenis, Debet, Kredit, Bank, Keterangan);;
CREATE PROCEDURE TBKasDiBankCSV_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Tanggal datetime, Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Bank varchar(50), Keterangan varchar(100))
UPDATE TBKasDiBankCSV t SET t.Idtransaksi=Idtransaksi, t.tanggal=Tanggal, t.jenis=Jenis, t.Debet=Debet, t.Kredit=Kredit, t.Bank=Bank, t.Keterangan=Keterangan
WHERE t.Idtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE TBKasDitangan_Delete(Idtransaksi varchar(50))
DELETE FROM TBKasDitangan WHERE TBKasDitangan.Idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKasDitangan_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Tanggal datetime, Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Keterangan varchar(100))
BEGIN
SELECT t.* FROM TBKasDitangan t WHERE IF(SearchUsingOR, t.Idtransaksi=Idtransaksi OR t.tanggal=Tanggal OR t.jenis=Jenis OR t.Debet=Debet OR t.Kredit=Kredit OR t.Keterangan=Keterangan,
 (Idtransaksi IS NULL OR t.Idtransaksi=Idtransaksi) AND (Tanggal IS NULL OR t.tanggal=Tanggal) AND (Jenis IS NULL OR t.jenis=Jenis) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (Keterangan IS NULL OR t.Keterangan=Keterangan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKasDitangan_Get_List()
SELECT t.* FROM TBKasDitangan t;;
CREATE PROCEDURE TBKasDitangan_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKasDitangan', 'Idtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKasDitangan_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBKasDitangan t WHERE t.Idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKasDitangan_Insert(Idtransaksi varchar(50), Tanggal datetime, Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Keterangan varchar(100))
INSERT INTO TBKasDitangan (Idtransaksi, tanggal, jenis, Debet, Kredit, Keterangan) VALUES (Idtransaksi, Tanggal, Jenis, Debet, Kredit, Keterangan);;
CREATE PROCEDURE TBKasDitangan_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Tanggal datetime, Jenis varchar(100), Debet decimal(19,4), Kredit decimal(19,4), Keterangan varchar(100))
UPDATE TBKasDitangan t SET t.Idtransaksi=Idtransaksi, t.tanggal=Tanggal, t.jenis=Jenis, t.Debet=Debet, t.Kredit=Kredit, t.Keterangan=Keterangan
WHERE t.Idtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE TBKomisi_Delete(IdTransaksidetil varchar(50))
DELETE FROM TBKomisi WHERE TBKomisi.IDTransaksidetil=IdTransaksidetil;;
CREATE PROCEDURE TBKomisi_Find(SearchUsingOR tinyint(1), IdTransaksidetil varchar(50), Jenis varchar(50), Cabang varchar(50), Tgl datetime, Nama varchar(50), Tujuan varchar(50), NoHp varchar(50), Komisi decimal(19,4))
BEGIN
SELECT t.* FROM TBKomisi t WHERE IF(SearchUsingOR, t.IDTransaksidetil=IdTransaksidetil OR t.Jenis=Jenis OR t.Cabang=Cabang OR t.tgl=Tgl OR t.Nama=Nama OR t.Tujuan=Tujuan OR t.NoHP=NoHp OR t.Komisi=Komisi,
 (IdTransaksidetil IS NULL OR t.IDTransaksidetil=IdTransaksidetil) AND (Jenis IS NULL OR t.Jenis=Jenis) AND (Cabang IS NULL OR t.Cabang=Cabang) AND (Tgl IS NULL OR t.tgl=Tgl) AND (Nama IS NULL OR t.Nama=Nama) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (NoHp IS NULL OR t.NoHP=NoHp) AND (Komisi IS NULL OR t.Komisi=Komisi));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisi_Get_List()
SELECT t.* FROM TBKomisi t;;
CREATE PROCEDURE TBKomisi_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisi', 'IDTransaksidetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisi_GetByIdTransaksidetil(IdTransaksidetil varchar(50))
SELECT t.* FROM TBKomisi t WHERE t.IDTransaksidetil=IdTransaksidetil;;
CREATE PROCEDURE TBKomisi_Insert(IdTransaksidetil varchar(50), Jenis varchar(50), Cabang varchar(50), Tgl datetime, Nama varchar(50), Tujuan varchar(50), NoHp varchar(50), Komisi decimal(19,4))
INSERT INTO TBKomisi (IDTransaksidetil, Jenis, Cabang, tgl, Nama, Tujuan, NoHP, Komisi) VALUES (IdTransaksidetil, Jenis, Cabang, Tgl, Nama, Tujuan, NoHp, Komisi);;
CREATE PROCEDURE TBKomisi_Update(IdTransaksidetil varchar(50), OriginalIdTransaksidetil varchar(50), Jenis varchar(50), Cabang varchar(50), Tgl datetime, Nama varchar(50), Tujuan varchar(50), NoHp varchar(50), Komisi decimal(19,4))
UPDATE TBKomisi t SET t.IDTransaksidetil=IdTransaksidetil, t.Jenis=Jenis, t.Cabang=Cabang, t.tgl=Tgl, t.Nama=Nama, t.Tujuan=Tujuan, t.NoHP=NoHp, t.Komisi=Komisi
WHERE t.IDTransaksidetil=OriginalIdTransaksidetil;;
CREATE PROCEDURE TBKomisiAgenBus_Delete(Iddetil varchar(50))
DELETE FROM TBKomisiAgenBus WHERE TBKomisiAgenBus.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenBus_Find(SearchUsingOR tinyint(1), IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
BEGIN
SELECT t.* FROM TBKomisiAgenBus t WHERE IF(SearchUsingOR, t.IDAgen=IdAgen OR t.Iddetil=Iddetil OR t.Nama=Nama OR t.tujuan=Tujuan OR t.tgltrans=Tgltrans OR t.D=D OR t.A=A OR t.B=B OR t.Pesawat=Pesawat OR t.HargaAgen=HargaAgen OR t.NTA=Nta OR t.FeeCabang=FeeCabang OR t.Laba=Laba,
 (IdAgen IS NULL OR t.IDAgen=IdAgen) AND (Iddetil IS NULL OR t.Iddetil=Iddetil) AND (Nama IS NULL OR t.Nama=Nama) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Pesawat IS NULL OR t.Pesawat=Pesawat) AND (HargaAgen IS NULL OR t.HargaAgen=HargaAgen) AND (Nta IS NULL OR t.NTA=Nta) AND (FeeCabang IS NULL OR t.FeeCabang=FeeCabang) AND (Laba IS NULL OR t.Laba=Laba));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiAgenBus_Get_List()
SELECT t.* FROM TBKomisiAgenBus t;;
CREATE PROCEDURE TBKomisiAgenBus_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiAgenBus', 'Iddetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiAgenBus_GetByIddetil(Iddetil varchar(50))
SELECT t.* FROM TBKomisiAgenBus t WHERE t.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenBus_Insert(IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
INSERT INTO TBKomisiAgenBus (IDAgen, Iddetil, Nama, tujuan, tgltrans, D, A, B, Pesawat, HargaAgen, NTA, FeeCabang, Laba) VALUES (IdAgen, Iddetil, Nama, Tujuan, Tgltrans, D, A, B, Pesawat, HargaAgen, Nta, FeeCabang, Laba);;
CREATE PROCEDURE TBKomisiAgenBus_Update(IdAgen varchar(50), Iddetil varchar(50), OriginalIddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
UPDATE TBKomisiAgenBus t SET t.IDAgen=IdAgen, t.Iddetil=Iddetil, t.Nama=Nama, t.tujuan=Tujuan, t.tgltrans=Tgltrans, t.D=D, t.A=A, t.B=B, t.Pesawat=Pesawat, t.HargaAgen=HargaAgen, t.NTA=Nta, t.FeeCabang=FeeCabang, t.Laba=Laba
WHERE t.Iddetil=OriginalIddetil;;
CREATE PROCEDURE TBKomisiAgenKA_Delete(Iddetil varchar(50))
DELETE FROM TBKomisiAgenKA WHERE TBKomisiAgenKA.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenKA_Find(SearchUsingOR tinyint(1), IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
BEGIN
SELECT t.* FROM TBKomisiAgenKA t WHERE IF(SearchUsingOR, t.IDAgen=IdAgen OR t.Iddetil=Iddetil OR t.Nama=Nama OR t.tujuan=Tujuan OR t.tgltrans=Tgltrans OR t.D=D OR t.A=A OR t.B=B OR t.Pesawat=Pesawat OR t.HargaAgen=HargaAgen OR t.NTA=Nta OR t.FeeCabang=FeeCabang OR t.Laba=Laba,
 (IdAgen IS NULL OR t.IDAgen=IdAgen) AND (Iddetil IS NULL OR t.Iddetil=Iddetil) AND (Nama IS NULL OR t.Nama=Nama) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Pesawat IS NULL OR t.Pesawat=Pesawat) AND (HargaAgen IS NULL OR t.HargaAgen=HargaAgen) AND (Nta IS NULL OR t.NTA=Nta) AND (FeeCabang IS NULL OR t.FeeCabang=FeeCabang) AND (Laba IS NULL OR t.Laba=Laba));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiAgenKA_Get_List()
SELECT t.* FROM TBKomisiAgenKA t;;
CREATE PROCEDURE TBKomisiAgenKA_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiAgenKA', 'Iddetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiAgenKA_GetByIddetil(Iddetil varchar(50))
SELECT t.* FROM TBKomisiAgenKA t WHERE t.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenKA_Insert(IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
INSERT INTO TBKomisiAgenKA (IDAgen, Iddetil, Nama, tujuan, tgltrans, D, A, B, Pesawat, HargaAgen, NTA, FeeCabang, Laba) VALUES (IdAgen, Iddetil, Nama, Tujuan, Tgltrans, D, A, B, Pesawat, HargaAgen, Nta, FeeCabang, Laba);;
CREATE PROCEDURE TBKomisiAgenKA_Update(IdAgen varchar(50), Iddetil varchar(50), OriginalIddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
UPDATE TBKomisiAgenKA t SET t.IDAgen=IdAgen, t.Iddetil=Iddetil, t.Nama=Nama, t.tujuan=Tujuan, t.tgltrans=Tgltrans, t.D=D, t.A=A, t.B=B, t.Pesawat=Pesawat, t.HargaAgen=HargaAgen, t.NTA=Nta, t.FeeCabang=FeeCabang, t.Laba=Laba
WHERE t.Iddetil=OriginalIddetil;;
CREATE PROCEDURE TBKomisiAgenKapal_Delete(Iddetil varchar(50))
DELETE FROM TBKomisiAgenKapal WHERE TBKomisiAgenKapal.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenKapal_Find(SearchUsingOR tinyint(1), IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
BEGIN
SELECT t.* FROM TBKomisiAgenKapal t WHERE IF(SearchUsingOR, t.IDAgen=IdAgen OR t.Iddetil=Iddetil OR t.Nama=Nama OR t.tujuan=Tujuan OR t.tgltrans=Tgltrans OR t.D=D OR t.A=A OR t.B=B OR t.Pesawat=Pesawat OR t.HargaAgen=HargaAgen OR t.NTA=Nta OR t.FeeCabang=FeeCabang OR t.Laba=Laba,
 (IdAgen IS NULL OR t.IDAgen=IdAgen) AND (Iddetil IS NULL OR t.Iddetil=Iddetil) AND (Nama IS NULL OR t.Nama=Nama) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Pesawat IS NULL OR t.Pesawat=Pesawat) AND (HargaAgen IS NULL OR t.HargaAgen=HargaAgen) AND (Nta IS NULL OR t.NTA=Nta) AND (FeeCabang IS NULL OR t.FeeCabang=FeeCabang) AND (Laba IS NULL OR t.Laba=Laba));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiAgenKapal_Get_List()
SELECT t.* FROM TBKomisiAgenKapal t;;
CREATE PROCEDURE TBKomisiAgenKapal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiAgenKapal', 'Iddetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiAgenKapal_GetByIddetil(Iddetil varchar(50))
SELECT t.* FROM TBKomisiAgenKapal t WHERE t.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenKapal_Insert(IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
INSERT INTO TBKomisiAgenKapal (IDAgen, Iddetil, Nama, tujuan, tgltrans, D, A, B, Pesawat, HargaAgen, NTA, FeeCabang, Laba) VALUES (IdAgen, Iddetil, Nama, Tujuan, Tgltrans, D, A, B, Pesawat, HargaAgen, Nta, FeeCabang, Laba);;
CREATE PROCEDURE TBKomisiAgenKapal_Update(IdAgen varchar(50), Iddetil varchar(50), OriginalIddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
UPDATE TBKomisiAgenKapal t SET t.IDAgen=IdAgen, t.Iddetil=Iddetil, t.Nama=Nama, t.tujuan=Tujuan, t.tgltrans=Tgltrans, t.D=D, t.A=A, t.B=B, t.Pesawat=Pesawat, t.HargaAgen=HargaAgen, t.NTA=Nta, t.FeeCabang=FeeCabang, t.Laba=Laba
WHERE t.Iddetil=OriginalIddetil;;
CREATE PROCEDURE TBKomisiAgenPesawat_Delete(Iddetil varchar(50))
DELETE FROM TBKomisiAgenPesawat WHERE TBKomisiAgenPesawat.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenPesawat_Find(SearchUsingOR tinyint(1), IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
BEGIN
SELECT t.* FROM TBKomisiAgenPesawat t WHERE IF(SearchUsingOR, t.IDAgen=IdAgen OR t.Iddetil=Iddetil OR t.Nama=Nama OR t.tujuan=Tujuan OR t.tgltrans=Tgltrans OR t.D=D OR t.A=A OR t.B=B OR t.Pesawat=Pesawat OR t.HargaAgen=HargaAgen OR t.NTA=Nta OR t.FeeCabang=FeeCabang OR t.Laba=Laba,
 (IdAgen IS NULL OR t.IDAgen=IdAgen) AND (Iddetil IS NULL OR t.Iddetil=Iddetil) AND (Nama IS NULL OR t.Nama=Nama) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Pesawat IS NULL OR t.Pesawat=Pesawat) AND (HargaAgen IS NULL OR t.HargaAgen=HargaAgen) AND (Nta IS NULL OR t.NTA=Nta) AND (FeeCabang IS NULL OR t.FeeCabang=FeeCabang) AND (Laba IS NULL OR t.Laba=Laba));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiAgenPesawat_Get_List()
SELECT t.* FROM TBKomisiAgenPesawat t;;
CREATE PROCEDURE TBKomisiAgenPesawat_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiAgenPesawat', 'Iddetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiAgenPesawat_GetByIddetil(Iddetil varchar(50))
SELECT t.* FROM TBKomisiAgenPesawat t WHERE t.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenPesawat_Insert(IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
INSERT INTO TBKomisiAgenPesawat (IDAgen, Iddetil, Nama, tujuan, tgltrans, D, A, B, Pesawat, HargaAgen, NTA, FeeCabang, Laba) VALUES (IdAgen, Iddetil, Nama, Tujuan, Tgltrans, D, A, B, Pesawat, HargaAgen, Nta, FeeCabang, Laba);;
CREATE PROCEDURE TBKomisiAgenPesawat_Update(IdAgen varchar(50), Iddetil varchar(50), OriginalIddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
UPDATE TBKomisiAgenPesawat t SET t.IDAgen=IdAgen, t.Iddetil=Iddetil, t.Nama=Nama, t.tujuan=Tujuan, t.tgltrans=Tgltrans, t.D=D, t.A=A, t.B=B, t.Pesawat=Pesawat, t.HargaAgen=HargaAgen, t.NTA=Nta, t.FeeCabang=FeeCabang, t.Laba=Laba
WHERE t.Iddetil=OriginalIddetil;;
CREATE PROCEDURE TBKomisiAgenTravel_Delete(Iddetil varchar(50))
DELETE FROM TBKomisiAgenTravel WHERE TBKomisiAgenTravel.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenTravel_Find(SearchUsingOR tinyint(1), IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
BEGIN
SELECT t.* FROM TBKomisiAgenTravel t WHERE IF(SearchUsingOR, t.IDAgen=IdAgen OR t.Iddetil=Iddetil OR t.Nama=Nama OR t.tujuan=Tujuan OR t.tgltrans=Tgltrans OR t.D=D OR t.A=A OR t.B=B OR t.Pesawat=Pesawat OR t.HargaAgen=HargaAgen OR t.NTA=Nta OR t.FeeCabang=FeeCabang OR t.Laba=Laba,
 (IdAgen IS NULL OR t.IDAgen=IdAgen) AND (Iddetil IS NULL OR t.Iddetil=Iddetil) AND (Nama IS NULL OR t.Nama=Nama) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Pesawat IS NULL OR t.Pesawat=Pesawat) AND (HargaAgen IS NULL OR t.HargaAgen=HargaAgen) AND (Nta IS NULL OR t.NTA=Nta) AND (FeeCabang IS NULL OR t.FeeCabang=FeeCabang) AND (Laba IS NULL OR t.Laba=Laba));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiAgenTravel_Get_List()
SELECT t.* FROM TBKomisiAgenTravel t;;
CREATE PROCEDURE TBKomisiAgenTravel_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiAgenTravel', 'Iddetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiAgenTravel_GetByIddetil(Iddetil varchar(50))
SELECT t.* FROM TBKomisiAgenTravel t WHERE t.Iddetil=Iddetil;;
CREATE PROCEDURE TBKomisiAgenTravel_Insert(IdAgen varchar(50), Iddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
INSERT INTO TBKomisiAgenTravel (IDAgen, Iddetil, Nama, tujuan, tgltrans, D, A, B, Pesawat, HargaAgen, NTA, FeeCabang, Laba) VALUES (IdAgen, Iddetil, Nama, Tujuan, Tgltrans, D, A, B, Pesawat, HargaAgen, Nta, FeeCabang, Laba);;
CREATE PROCEDURE TBKomisiAgenTravel_Update(IdAgen varchar(50), Iddetil varchar(50), OriginalIddetil varchar(50), Nama varchar(50), Tujuan varchar(50), Tgltrans datetime, D decimal(19,4), A decimal(19,4), B decimal(19,4), Pesawat varchar(50), HargaAgen decimal(19,4), Nta decimal(19,4), FeeCabang decimal(19,4), Laba decimal(19,4))
UPDATE TBKomisiAgenTravel t SET t.IDAgen=IdAgen, t.Iddetil=Iddetil, t.Nama=Nama, t.tujuan=Tujuan, t.tgltrans=Tgltrans, t.D=D, t.A=A, t.B=B, t.Pesawat=Pesawat, t.HargaAgen=HargaAgen, t.NTA=Nta, t.FeeCabang=FeeCabang, t.Laba=Laba
WHERE t.Iddetil=OriginalIddetil;;
CREATE PROCEDURE TBKomisiJne_Delete(Idtransaksi varchar(50))
DELETE FROM TBKomisiJne WHERE TBKomisiJne.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKomisiJne_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
BEGIN
SELECT t.* FROM TBKomisiJne t WHERE IF(SearchUsingOR, t.IDtransaksi=Idtransaksi OR t.tgl=Tgl OR t.Kodeagen=Kodeagen OR t.Keterangan=Keterangan OR t.nominal=Nominal,
 (Idtransaksi IS NULL OR t.IDtransaksi=Idtransaksi) AND (Tgl IS NULL OR t.tgl=Tgl) AND (Kodeagen IS NULL OR t.Kodeagen=Kodeagen) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Nominal IS NULL OR t.nominal=Nominal));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiJne_Get_List()
SELECT t.* FROM TBKomisiJne t;;
CREATE PROCEDURE TBKomisiJne_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiJne', 'IDtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiJne_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBKomisiJne t WHERE t.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBKomisiJne_Insert(Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
INSERT INTO TBKomisiJne (IDtransaksi, tgl, Kodeagen, Keterangan, nominal) VALUES (Idtransaksi, Tgl, Kodeagen, Keterangan, Nominal);;
CREATE PROCEDURE TBKomisiJne_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
UPDATE TBKomisiJne t SET t.IDtransaksi=Idtransaksi, t.tgl=Tgl, t.Kodeagen=Kodeagen, t.Keterangan=Keterangan, t.nominal=Nominal
WHERE t.IDtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE TBKomisiKA_Delete(IdDetil varchar(50))
DELETE FROM TBKomisiKA WHERE TBKomisiKA.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisiKA_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdKa varchar(50))
BEGIN
SELECT t.* FROM TBKomisiKA t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.Tanggal=Tanggal OR t.Nama=Nama OR t.D=D OR t.A=A OR t.B=B OR t.Tujuan=Tujuan OR t.HargaJual=HargaJual OR t.HargaSetor=HargaSetor OR t.Komisi=Komisi OR t.IDCabang=IdCabang OR t.IDKa=IdKa,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Nama IS NULL OR t.Nama=Nama) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (HargaJual IS NULL OR t.HargaJual=HargaJual) AND (HargaSetor IS NULL OR t.HargaSetor=HargaSetor) AND (Komisi IS NULL OR t.Komisi=Komisi) AND (IdCabang IS NULL OR t.IDCabang=IdCabang) AND (IdKa IS NULL OR t.IDKa=IdKa));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiKA_Get_List()
SELECT t.* FROM TBKomisiKA t;;
CREATE PROCEDURE TBKomisiKA_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiKA', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiKA_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBKomisiKA t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisiKA_Insert(IdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdKa varchar(50))
INSERT INTO TBKomisiKA (IDDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IDCabang, IDKa) VALUES (IdDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IdCabang, IdKa);;
CREATE PROCEDURE TBKomisiKA_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdKa varchar(50))
UPDATE TBKomisiKA t SET t.IDDetil=IdDetil, t.Tanggal=Tanggal, t.Nama=Nama, t.D=D, t.A=A, t.B=B, t.Tujuan=Tujuan, t.HargaJual=HargaJual, t.HargaSetor=HargaSetor, t.Komisi=Komisi, t.IDCabang=IdCabang, t.IDKa=IdKa
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBKomisiKapal_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBKomisiKapal t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisiKapal_Insert(IdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdKapal varchar(50))
INSERT INTO TBKomisiKapal (IDDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IDCabang, IDKapal) VALUES (IdDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IdCabang, IdKapal);;
CREATE PROCEDURE TBKomisiKapal_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdKapal varchar(50))
UPDATE TBKomisiKapal t SET t.IDDetil=IdDetil, t.Tanggal=Tanggal, t.Nama=Nama, t.D=D, t.A=A, t.B=B, t.Tujuan=Tujuan, t.HargaJual=HargaJual, t.HargaSetor=HargaSetor, t.Komisi=Komisi, t.IDCabang=IdCabang, t.IDKapal=IdKapal
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBKomisiKapal_Delete(IdDetil varchar(50))
DELETE FROM TBKomisiKapal WHERE TBKomisiKapal.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisiKapal_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdKapal varchar(50))
BEGIN
SELECT t.* FROM TBKomisiKapal t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.Tanggal=Tanggal OR t.Nama=Nama OR t.D=D OR t.A=A OR t.B=B OR t.Tujuan=Tujuan OR t.HargaJual=HargaJual OR t.HargaSetor=HargaSetor OR t.Komisi=Komisi OR t.IDCabang=IdCabang OR t.IDKapal=IdKapal,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Nama IS NULL OR t.Nama=Nama) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (HargaJual IS NULL OR t.HargaJual=HargaJual) AND (HargaSetor IS NULL OR t.HargaSetor=HargaSetor) AND (Komisi IS NULL OR t.Komisi=Komisi) AND (IdCabang IS NULL OR t.IDCabang=IdCabang) AND (IdKapal IS NULL OR t.IDKapal=IdKapal));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiKapal_Get_List()
SELECT t.* FROM TBKomisiKapal t;;
CREATE PROCEDURE TBKomisiKapal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiKapal', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiPesawat_Delete(IdDetil varchar(50))
DELETE FROM TBKomisiPesawat WHERE TBKomisiPesawat.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisiPesawat_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdPesawat varchar(50))
BEGIN
SELECT t.* FROM TBKomisiPesawat t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.Tanggal=Tanggal OR t.Nama=Nama OR t.D=D OR t.A=A OR t.B=B OR t.Tujuan=Tujuan OR t.HargaJual=HargaJual OR t.HargaSetor=HargaSetor OR t.Komisi=Komisi OR t.IDCabang=IdCabang OR t.IDPesawat=IdPesawat,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Nama IS NULL OR t.Nama=Nama) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (HargaJual IS NULL OR t.HargaJual=HargaJual) AND (HargaSetor IS NULL OR t.HargaSetor=HargaSetor) AND (Komisi IS NULL OR t.Komisi=Komisi) AND (IdCabang IS NULL OR t.IDCabang=IdCabang) AND (IdPesawat IS NULL OR t.IDPesawat=IdPesawat));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiPesawat_Get_List()
SELECT t.* FROM TBKomisiPesawat t;;
CREATE PROCEDURE TBKomisiPesawat_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiPesawat', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiPesawat_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBKomisiPesawat t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisiPesawat_Insert(IdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdPesawat varchar(50))
INSERT INTO TBKomisiPesawat (IDDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IDCabang, IDPesawat) VALUES (IdDetil, Tanggal, Nama, D, A, B, Tujuan, HargaJual, HargaSetor, Komisi, IdCabang, IdPesawat);;
CREATE PROCEDURE TBKomisiPesawat_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), Tanggal datetime, Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), HargaJual decimal(19,4), HargaSetor decimal(19,4), Komisi decimal(19,4), IdCabang varchar(50), IdPesawat varchar(50))
UPDATE TBKomisiPesawat t SET t.IDDetil=IdDetil, t.Tanggal=Tanggal, t.Nama=Nama, t.D=D, t.A=A, t.B=B, t.Tujuan=Tujuan, t.HargaJual=HargaJual, t.HargaSetor=HargaSetor, t.Komisi=Komisi, t.IDCabang=IdCabang, t.IDPesawat=IdPesawat
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBKomisiPulsa_Delete(IdTransaksii varchar(50))
DELETE FROM TBKomisiPulsa WHERE TBKomisiPulsa.IDTransaksii=IdTransaksii;;
CREATE PROCEDURE TBKomisiPulsa_Find(SearchUsingOR tinyint(1), IdTransaksii varchar(50), Tanggal datetime, NoHp varchar(50), Kode varchar(50), Iset decimal(19,4), Jual decimal(19,4), Fee decimal(19,4), TopUp decimal(19,4), Saldo decimal(19,4), IdCabang varchar(50))
BEGIN
SELECT t.* FROM TBKomisiPulsa t WHERE IF(SearchUsingOR, t.IDTransaksii=IdTransaksii OR t.Tanggal=Tanggal OR t.NoHP=NoHp OR t.Kode=Kode OR t.Iset=Iset OR t.Jual=Jual OR t.Fee=Fee OR t.TopUp=TopUp OR t.Saldo=Saldo OR t.IDCabang=IdCabang,
 (IdTransaksii IS NULL OR t.IDTransaksii=IdTransaksii) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (NoHp IS NULL OR t.NoHP=NoHp) AND (Kode IS NULL OR t.Kode=Kode) AND (Iset IS NULL OR t.Iset=Iset) AND (Jual IS NULL OR t.Jual=Jual) AND (Fee IS NULL OR t.Fee=Fee) AND (TopUp IS NULL OR t.TopUp=TopUp) AND (Saldo IS NULL OR t.Saldo=Saldo) AND (IdCabang IS NULL OR t.IDCabang=IdCabang));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisiPulsa_GetByIdTransaksii(IdTransaksii varchar(50))
SELECT t.* FROM TBKomisiPulsa t WHERE t.IDTransaksii=IdTransaksii;;
CREATE PROCEDURE TBKomisiPulsa_Get_List()
SELECT t.* FROM TBKomisiPulsa t;;
CREATE PROCEDURE TBKomisiPulsa_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisiPulsa', 'IDTransaksii', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisiPulsa_Insert(IdTransaksii varchar(50), Tanggal datetime, NoHp varchar(50), Kode varchar(50), Iset decimal(19,4), Jual decimal(19,4), Fee decimal(19,4), TopUp decimal(19,4), Saldo decimal(19,4), IdCabang varchar(50))
INSERT INTO TBKomisiPulsa (IDTransaksii, Tanggal, NoHP, Kode, Iset, Jual, Fee, TopUp, Saldo, IDCabang) VALUES (IdTransaksii, Tanggal, NoHp, Kode, Iset, Jual, Fee, TopUp, Saldo, IdCabang);;
CREATE PROCEDURE TBKomisiPulsa_Update(IdTransaksii varchar(50), OriginalIdTransaksii varchar(50), Tanggal datetime, NoHp varchar(50), Kode varchar(50), Iset decimal(19,4), Jual decimal(19,4), Fee decimal(19,4), TopUp decimal(19,4), Saldo decimal(19,4), IdCabang varchar(50))
UPDATE TBKomisiPulsa t SET t.IDTransaksii=IdTransaksii, t.Tanggal=Tanggal, t.NoHP=NoHp, t.Kode=Kode, t.Iset=Iset, t.Jual=Jual, t.Fee=Fee, t.TopUp=TopUp, t.Saldo=Saldo, t.IDCabang=IdCabang
WHERE t.IDTransaksii=OriginalIdTransaksii;;
CREATE PROCEDURE TBKomisibus_Delete(IdDetil varchar(50))
DELETE FROM TBKomisibus WHERE TBKomisibus.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisibus_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), Tanggal datetime, Nama varchar(50), Jml decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), Setor decimal(19,4), Fee decimal(19,4), Idcabang varchar(50))
BEGIN
SELECT t.* FROM TBKomisibus t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.tanggal=Tanggal OR t.Nama=Nama OR t.JML=Jml OR t.Tujuan=Tujuan OR t.Harga=Harga OR t.Setor=Setor OR t.Fee=Fee OR t.IDcabang=Idcabang,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (Tanggal IS NULL OR t.tanggal=Tanggal) AND (Nama IS NULL OR t.Nama=Nama) AND (Jml IS NULL OR t.JML=Jml) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (Harga IS NULL OR t.Harga=Harga) AND (Setor IS NULL OR t.Setor=Setor) AND (Fee IS NULL OR t.Fee=Fee) AND (Idcabang IS NULL OR t.IDcabang=Idcabang));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisibus_Get_List()
SELECT t.* FROM TBKomisibus t;;
CREATE PROCEDURE TBKomisibus_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisibus', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisibus_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBKomisibus t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisibus_Insert(IdDetil varchar(50), Tanggal datetime, Nama varchar(50), Jml decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), Setor decimal(19,4), Fee decimal(19,4), Idcabang varchar(50))
INSERT INTO TBKomisibus (IDDetil, tanggal, Nama, JML, Tujuan, Harga, Setor, Fee, IDcabang) VALUES (IdDetil, Tanggal, Nama, Jml, Tujuan, Harga, Setor, Fee, Idcabang);;
CREATE PROCEDURE TBKomisibus_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), Tanggal datetime, Nama varchar(50), Jml decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), Setor decimal(19,4), Fee decimal(19,4), Idcabang varchar(50))
UPDATE TBKomisibus t SET t.IDDetil=IdDetil, t.tanggal=Tanggal, t.Nama=Nama, t.JML=Jml, t.Tujuan=Tujuan, t.Harga=Harga, t.Setor=Setor, t.Fee=Fee, t.IDcabang=Idcabang
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBKomisitravel_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBKomisitravel t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBKomisitravel_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBKomisitravel', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBKomisitravel_Find(SearchUsingOR tinyint(1), IdDetil varchar(50), Tanggal datetime, Nama varchar(50), Jml decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), Setor decimal(19,4), Fee decimal(19,4), Idcabang varchar(50))
BEGIN
SELECT t.* FROM TBKomisitravel t WHERE IF(SearchUsingOR, t.IDDetil=IdDetil OR t.tanggal=Tanggal OR t.Nama=Nama OR t.JML=Jml OR t.Tujuan=Tujuan OR t.Harga=Harga OR t.Setor=Setor OR t.Fee=Fee OR t.IDcabang=Idcabang,
 (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (Tanggal IS NULL OR t.tanggal=Tanggal) AND (Nama IS NULL OR t.Nama=Nama) AND (Jml IS NULL OR t.JML=Jml) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (Harga IS NULL OR t.Harga=Harga) AND (Setor IS NULL OR t.Setor=Setor) AND (Fee IS NULL OR t.Fee=Fee) AND (Idcabang IS NULL OR t.IDcabang=Idcabang));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBKomisitravel_Get_List()
SELECT t.* FROM TBKomisitravel t;;
CREATE PROCEDURE TBKomisitravel_Insert(IdDetil varchar(50), Tanggal datetime, Nama varchar(50), Jml decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), Setor decimal(19,4), Fee decimal(19,4), Idcabang varchar(50))
INSERT INTO TBKomisitravel (IDDetil, tanggal, Nama, JML, Tujuan, Harga, Setor, Fee, IDcabang) VALUES (IdDetil, Tanggal, Nama, Jml, Tujuan, Harga, Setor, Fee, Idcabang);;
CREATE PROCEDURE TBKomisitravel_Update(IdDetil varchar(50), OriginalIdDetil varchar(50), Tanggal datetime, Nama varchar(50), Jml decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), Setor decimal(19,4), Fee decimal(19,4), Idcabang varchar(50))
UPDATE TBKomisitravel t SET t.IDDetil=IdDetil, t.tanggal=Tanggal, t.Nama=Nama, t.JML=Jml, t.Tujuan=Tujuan, t.Harga=Harga, t.Setor=Setor, t.Fee=Fee, t.IDcabang=Idcabang
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBKomisitravel_Delete(IdDetil varchar(50))
DELETE FROM TBKomisitravel WHERE TBKomisitravel.IDDetil=IdDetil;;
CREATE PROCEDURE TBLabaRugi_Delete(EntryNum int, NoAkun varchar(50))
DELETE FROM TBLabaRugi WHERE TBLabaRugi.EntryNum=EntryNum AND TBLabaRugi.NoAkun=NoAkun;;
CREATE PROCEDURE TBLabaRugi_Find(SearchUsingOR tinyint(1), EntryNum int, NoAkun varchar(50), Keterangan varchar(255), Debet decimal(19,4), Kredit decimal(19,4), Tanggal datetime, Bulan varchar(50), Tahun int)
BEGIN
SELECT t.* FROM TBLabaRugi t WHERE IF(SearchUsingOR, t.EntryNum=EntryNum OR t.NoAkun=NoAkun OR t.Keterangan=Keterangan OR t.Debet=Debet OR t.Kredit=Kredit OR t.Tanggal=Tanggal OR t.Bulan=Bulan OR t.Tahun=Tahun,
 (EntryNum IS NULL OR t.EntryNum=EntryNum) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Debet IS NULL OR t.Debet=Debet) AND (Kredit IS NULL OR t.Kredit=Kredit) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Bulan IS NULL OR t.Bulan=Bulan) AND (Tahun IS NULL OR t.Tahun=Tahun));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBLabaRugi_Get_List()
SELECT t.* FROM TBLabaRugi t;;
CREATE PROCEDURE TBLabaRugi_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBLabaRugi', 'EntryNum, NoAkun', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBLabaRugi_GetByEntryNumNoAkun(EntryNum int, NoAkun varchar(50))
SELECT t.* FROM TBLabaRugi t WHERE t.EntryNum=EntryNum AND t.NoAkun=NoAkun;;
CREATE PROCEDURE TBLabaRugi_Insert(EntryNum int, NoAkun varchar(50), Keterangan varchar(255), Debet decimal(19,4), Kredit decimal(19,4), Tanggal datetime, Bulan varchar(50), Tahun int)
INSERT INTO TBLabaRugi (EntryNum, NoAkun, Keterangan, Debet, Kredit, Tanggal, Bulan, Tahun) VALUES (EntryNum, NoAkun, Keterangan, Debet, Kredit, Tanggal, Bulan, Tahun);;
CREATE PROCEDURE TBLabaRugi_Update(EntryNum int, OriginalEntryNum int, NoAkun varchar(50), OriginalNoAkun varchar(50), Keterangan varchar(255), Debet decimal(19,4), Kredit decimal(19,4), Tanggal datetime, Bulan varchar(50), Tahun int)
UPDATE TBLabaRugi t SET t.EntryNum=EntryNum, t.NoAkun=NoAkun, t.Keterangan=Keterangan, t.Debet=Debet, t.Kredit=Kredit, t.Tanggal=Tanggal, t.Bulan=Bulan, t.Tahun=Tahun
WHERE t.EntryNum=OriginalEntryNum AND t.NoAkun=OriginalNoAkun;;
CREATE PROCEDURE TBMinuman_Delete(Idtransaksi varchar(50))
DELETE FROM TBMinuman WHERE TBMinuman.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBMinuman_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
BEGIN
SELECT t.* FROM TBMinuman t WHERE IF(SearchUsingOR, t.IDtransaksi=Idtransaksi OR t.tgl=Tgl OR t.Kodeagen=Kodeagen OR t.Keterangan=Keterangan OR t.nominal=Nominal,
 (Idtransaksi IS NULL OR t.IDtransaksi=Idtransaksi) AND (Tgl IS NULL OR t.tgl=Tgl) AND (Kodeagen IS NULL OR t.Kodeagen=Kodeagen) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Nominal IS NULL OR t.nominal=Nominal));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBMinuman_Get_List()
SELECT t.* FROM TBMinuman t;;
CREATE PROCEDURE TBMinuman_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBMinuman', 'IDtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBMinuman_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBMinuman t WHERE t.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBMinuman_Insert(Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
INSERT INTO TBMinuman (IDtransaksi, tgl, Kodeagen, Keterangan, nominal) VALUES (Idtransaksi, Tgl, Kodeagen, Keterangan, Nominal);;
CREATE PROCEDURE TBMinuman_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
UPDATE TBMinuman t SET t.IDtransaksi=Idtransaksi, t.tgl=Tgl, t.Kodeagen=Kodeagen, t.Keterangan=Keterangan, t.nominal=Nominal
WHERE t.IDtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE TBPelunasanHutang_Delete(NoBukti varchar(20), NoInvoice varchar(20), NoAkun varchar(20), NoTransaksi varchar(20))
DELETE FROM TBPelunasanHutang WHERE TBPelunasanHutang.NoBukti=NoBukti AND TBPelunasanHutang.NoInvoice=NoInvoice AND TBPelunasanHutang.NoAkun=NoAkun AND TBPelunasanHutang.NoTransaksi=NoTransaksi;;
CREATE PROCEDURE TBPelunasanHutang_Find(SearchUsingOR tinyint(1), NoBukti varchar(20), NoInvoice varchar(20), NoAkun varchar(20), NoTransaksi varchar(20), Pelunasan decimal(19,4), Keterangan varchar(50), Tanggal datetime, Pembayaran varchar(50))
BEGIN
SELECT t.* FROM TBPelunasanHutang t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoInvoice=NoInvoice OR t.NoAkun=NoAkun OR t.NoTransaksi=NoTransaksi OR t.Pelunasan=Pelunasan OR t.Keterangan=Keterangan OR t.Tanggal=Tanggal OR t.Pembayaran=Pembayaran,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoInvoice IS NULL OR t.NoInvoice=NoInvoice) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (NoTransaksi IS NULL OR t.NoTransaksi=NoTransaksi) AND (Pelunasan IS NULL OR t.Pelunasan=Pelunasan) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Pembayaran IS NULL OR t.Pembayaran=Pembayaran));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBPelunasanHutang_Get_List()
SELECT t.* FROM TBPelunasanHutang t;;
CREATE PROCEDURE TBPelunasanHutang_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBPelunasanHutang', 'NoBukti, NoInvoice, NoAkun, NoTransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBPelunasanHutang_GetByNoBuktiNoInvoiceNoAkunNoTransaksi(NoBukti varchar(20), NoInvoice varchar(20), NoAkun varchar(20), NoTransaksi varchar(20))
SELECT t.* FROM TBPelunasanHutang t WHERE t.NoBukti=NoBukti AND t.NoInvoice=NoInvoice AND t.NoAkun=NoAkun AND t.NoTransaksi=NoTransaksi;;
CREATE PROCEDURE TBPelunasanHutang_Insert(NoBukti varchar(20), NoInvoice varchar(20), NoAkun varchar(20), NoTransaksi varchar(20), Pelunasan decimal(19,4), Keterangan varchar(50), Tanggal datetime, Pembayaran varchar(50))
INSERT INTO TBPelunasanHutang (NoBukti, NoInvoice, NoAkun, NoTransaksi, Pelunasan, Keterangan, Tanggal, Pembayaran) VALUES (NoBukti, NoInvoice, NoAkun, NoTransaksi, Pelunasan, Keterangan, Tanggal, Pembayaran);;
CREATE PROCEDURE TBPelunasanHutang_Update(NoBukti varchar(20), OriginalNoBukti varchar(20), NoInvoice varchar(20), OriginalNoInvoice varchar(20), NoAkun varchar(20), OriginalNoAkun varchar(20), NoTransaksi varchar(20), OriginalNoTransaksi varchar(20), Pelunasan decimal(19,4), Keterangan varchar(50), Tanggal datetime, Pembayaran varchar(50))
UPDATE TBPelunasanHutang t SET t.NoBukti=NoBukti, t.NoInvoice=NoInvoice, t.NoAkun=NoAkun, t.NoTransaksi=NoTransaksi, t.Pelunasan=Pelunasan, t.Keterangan=Keterangan, t.Tanggal=Tanggal, t.Pembayaran=Pembayaran
WHERE t.NoBukti=OriginalNoBukti AND t.NoInvoice=OriginalNoInvoice AND t.NoAkun=OriginalNoAkun AND t.NoTransaksi=OriginalNoTransaksi;;
CREATE PROCEDURE TBPelunasanPiut_Delete(NoBukti varchar(20), NoAkun varchar(20), NoTransaksi varchar(20), NoConosment varchar(20))
DELETE FROM TBPelunasanPiut WHERE TBPelunasanPiut.NoBukti=NoBukti AND TBPelunasanPiut.NoAkun=NoAkun AND TBPelunasanPiut.NoTransaksi=NoTransaksi AND TBPelunasanPiut.NoConosment=NoConosment;;
CREATE PROCEDURE TBPelunasanPiut_Find(SearchUsingOR tinyint(1), NoBukti varchar(20), NoAkun varchar(20), NoTransaksi varchar(20), NoConosment varchar(20), Potongan decimal(19,4), Keterangan varchar(50), Tanggal datetime, Pembayaran varchar(50))
BEGIN
SELECT t.* FROM TBPelunasanPiut t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.NoTransaksi=NoTransaksi OR t.NoConosment=NoConosment OR t.Potongan=Potongan OR t.Keterangan=Keterangan OR t.Tanggal=Tanggal OR t.Pembayaran=Pembayaran,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (NoTransaksi IS NULL OR t.NoTransaksi=NoTransaksi) AND (NoConosment IS NULL OR t.NoConosment=NoConosment) AND (Potongan IS NULL OR t.Potongan=Potongan) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Pembayaran IS NULL OR t.Pembayaran=Pembayaran));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBPelunasanPiut_Get_List()
SELECT t.* FROM TBPelunasanPiut t;;
CREATE PROCEDURE TBPelunasanPiut_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBPelunasanPiut', 'NoBukti, NoAkun, NoTransaksi, NoConosment', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBPelunasanPiut_GetByNoBuktiNoAkunNoTransaksiNoConosment(NoBukti varchar(20), NoAkun varchar(20), NoTransaksi varchar(20), NoConosment varchar(20))
SELECT t.* FROM TBPelunasanPiut t WHERE t.NoBukti=NoBukti AND t.NoAkun=NoAkun AND t.NoTransaksi=NoTransaksi AND t.NoConosment=NoConosment;;
CREATE PROCEDURE TBPelunasanPiut_Insert(NoBukti varchar(20), NoAkun varchar(20), NoTransaksi varchar(20), NoConosment varchar(20), Potongan decimal(19,4), Keterangan varchar(50), Tanggal datetime, Pembayaran varchar(50))
INSERT INTO TBPelunasanPiut (NoBukti, NoAkun, NoTransaksi, NoConosment, Potongan, Keterangan, Tanggal, Pembayaran) VALUES (NoBukti, NoAkun, NoTransaksi, NoConosment, Potongan, Keterangan, Tanggal, Pembayaran);;
CREATE PROCEDURE TBPelunasanPiut_Update(NoBukti varchar(20), OriginalNoBukti varchar(20), NoAkun varchar(20), OriginalNoAkun varchar(20), NoTransaksi varchar(20), OriginalNoTransaksi varchar(20), NoConosment varchar(20), OriginalNoConosment varchar(20), Potongan decimal(19,4), Keterangan varchar(50), Tanggal datetime, Pembayaran varchar(50))
UPDATE TBPelunasanPiut t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.NoTransaksi=NoTransaksi, t.NoConosment=NoConosment, t.Potongan=Potongan, t.Keterangan=Keterangan, t.Tanggal=Tanggal, t.Pembayaran=Pembayaran
WHERE t.NoBukti=OriginalNoBukti AND t.NoAkun=OriginalNoAkun AND t.NoTransaksi=OriginalNoTransaksi AND t.NoConosment=OriginalNoConosment;;
CREATE PROCEDURE TBPengeluarancabang_Delete(Idtransaksi varchar(50))
DELETE FROM TBPengeluarancabang WHERE TBPengeluarancabang.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBPengeluarancabang_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4), Jenis varchar(50))
BEGIN
SELECT t.* FROM TBPengeluarancabang t WHERE IF(SearchUsingOR, t.IDtransaksi=Idtransaksi OR t.tgl=Tgl OR t.Kodeagen=Kodeagen OR t.Keterangan=Keterangan OR t.nominal=Nominal OR t.Jenis=Jenis,
 (Idtransaksi IS NULL OR t.IDtransaksi=Idtransaksi) AND (Tgl IS NULL OR t.tgl=Tgl) AND (Kodeagen IS NULL OR t.Kodeagen=Kodeagen) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Nominal IS NULL OR t.nominal=Nominal) AND (Jenis IS NULL OR t.Jenis=Jenis));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBPengeluarancabang_Get_List()
SELECT t.* FROM TBPengeluarancabang t;;
CREATE PROCEDURE TBPengeluarancabang_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBPengeluarancabang', 'IDtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBPengeluarancabang_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBPengeluarancabang t WHERE t.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBPengeluarancabang_Insert(Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4), Jenis varchar(50))
INSERT INTO TBPengeluarancabang (IDtransaksi, tgl, Kodeagen, Keterangan, nominal, Jenis) VALUES (Idtransaksi, Tgl, Kodeagen, Keterangan, Nominal, Jenis);;
CREATE PROCEDURE TBPengeluarancabang_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4), Jenis varchar(50))
UPDATE TBPengeluarancabang t SET t.IDtransaksi=Idtransaksi, t.tgl=Tgl, t.Kodeagen=Kodeagen, t.Keterangan=Keterangan, t.nominal=Nominal, t.Jenis=Jenis
WHERE t.IDtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE TBPesawat_Delete(IdPesawat varchar(50))
DELETE FROM TBPesawat WHERE TBPesawat.IDPesawat=IdPesawat;;
CREATE PROCEDURE TBPesawat_Find(SearchUsingOR tinyint(1), IdPesawat varchar(50), Kode varchar(50), Nama varchar(50))
BEGIN
SELECT t.* FROM TBPesawat t WHERE IF(SearchUsingOR, t.IDPesawat=IdPesawat OR t.Kode=Kode OR t.Nama=Nama,
 (IdPesawat IS NULL OR t.IDPesawat=IdPesawat) AND (Kode IS NULL OR t.Kode=Kode) AND (Nama IS NULL OR t.Nama=Nama));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBPesawat_Get_List()
SELECT t.* FROM TBPesawat t;;
CREATE PROCEDURE TBPesawat_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBPesawat', 'IDPesawat', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBPesawat_GetByIdPesawat(IdPesawat varchar(50))
SELECT t.* FROM TBPesawat t WHERE t.IDPesawat=IdPesawat;;
CREATE PROCEDURE TBPesawat_Insert(IdPesawat varchar(50), Kode varchar(50), Nama varchar(50))
INSERT INTO TBPesawat (IDPesawat, Kode, Nama) VALUES (IdPesawat, Kode, Nama);;
CREATE PROCEDURE TBPesawat_Update(IdPesawat varchar(50), OriginalIdPesawat varchar(50), Kode varchar(50), Nama varchar(50))
UPDATE TBPesawat t SET t.IDPesawat=IdPesawat, t.Kode=Kode, t.Nama=Nama
WHERE t.IDPesawat=OriginalIdPesawat;;
CREATE PROCEDURE TBPiutang_Delete(NoBukti varchar(50))
DELETE FROM TBPiutang WHERE TBPiutang.NoBukti=NoBukti;;
CREATE PROCEDURE TBPiutang_Find(SearchUsingOR tinyint(1), NoBukti varchar(50), NoAkun varchar(50), IdTransaksi varchar(50), Agen varchar(50), TglTransaksi datetime, TglPelunasan datetime, Nominal decimal(19,4), TotBayar decimal(19,4), KurangBayar decimal(19,4), PotPiut decimal(19,4), Pembayaran varchar(50), Keterangan varchar(255), BuktiPelunasan varchar(50), Status varchar(50))
BEGIN
SELECT t.* FROM TBPiutang t WHERE IF(SearchUsingOR, t.NoBukti=NoBukti OR t.NoAkun=NoAkun OR t.IDTransaksi=IdTransaksi OR t.Agen=Agen OR t.TglTransaksi=TglTransaksi OR t.TglPelunasan=TglPelunasan OR t.Nominal=Nominal OR t.TotBayar=TotBayar OR t.KurangBayar=KurangBayar OR t.PotPiut=PotPiut OR t.Pembayaran=Pembayaran OR t.Keterangan=Keterangan OR t.BuktiPelunasan=BuktiPelunasan OR t.Status=Status,
 (NoBukti IS NULL OR t.NoBukti=NoBukti) AND (NoAkun IS NULL OR t.NoAkun=NoAkun) AND (IdTransaksi IS NULL OR t.IDTransaksi=IdTransaksi) AND (Agen IS NULL OR t.Agen=Agen) AND (TglTransaksi IS NULL OR t.TglTransaksi=TglTransaksi) AND (TglPelunasan IS NULL OR t.TglPelunasan=TglPelunasan) AND (Nominal IS NULL OR t.Nominal=Nominal) AND (TotBayar IS NULL OR t.TotBayar=TotBayar) AND (KurangBayar IS NULL OR t.KurangBayar=KurangBayar) AND (PotPiut IS NULL OR t.PotPiut=PotPiut) AND (Pembayaran IS NULL OR t.Pembayaran=Pembayaran) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (BuktiPelunasan IS NULL OR t.BuktiPelunasan=BuktiPelunasan) AND (Status IS NULL OR t.Status=Status));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBPiutang_Get_List()
SELECT t.* FROM TBPiutang t;;
CREATE PROCEDURE TBPiutang_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBPiutang', 'NoBukti', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBPiutang_GetByNoBukti(NoBukti varchar(50))
SELECT t.* FROM TBPiutang t WHERE t.NoBukti=NoBukti;;
CREATE PROCEDURE TBPiutang_Insert(NoBukti varchar(50), NoAkun varchar(50), IdTransaksi varchar(50), Agen varchar(50), TglTransaksi datetime, TglPelunasan datetime, Nominal decimal(19,4), TotBayar decimal(19,4), KurangBayar decimal(19,4), PotPiut decimal(19,4), Pembayaran varchar(50), Keterangan varchar(255), BuktiPelunasan varchar(50), Status varchar(50))
INSERT INTO TBPiutang (NoBukti, NoAkun, IDTransaksi, Agen, TglTransaksi, TglPelunasan, Nominal, TotBayar, KurangBayar, PotPiut, Pembayaran, Keterangan, BuktiPelunasan, Status) VALUES (NoBukti, NoAkun, IdTransaksi, Agen, TglTransaksi, TglPelunasan, Nominal, TotBayar, KurangBayar, PotPiut, Pembayaran, Keterangan, BuktiPelunasan, Status);;
CREATE PROCEDURE TBPiutang_Update(NoBukti varchar(50), OriginalNoBukti varchar(50), NoAkun varchar(50), IdTransaksi varchar(50), Agen varchar(50), TglTransaksi datetime, TglPelunasan datetime, Nominal decimal(19,4), TotBayar decimal(19,4), KurangBayar decimal(19,4), PotPiut decimal(19,4), Pembayaran varchar(50), Keterangan varchar(255), BuktiPelunasan varchar(50), Status varchar(50))
UPDATE TBPiutang t SET t.NoBukti=NoBukti, t.NoAkun=NoAkun, t.IDTransaksi=IdTransaksi, t.Agen=Agen, t.TglTransaksi=TglTransaksi, t.TglPelunasan=TglPelunasan, t.Nominal=Nominal, t.TotBayar=TotBayar, t.KurangBayar=KurangBayar, t.PotPiut=PotPiut, t.Pembayaran=Pembayaran, t.Keterangan=Keterangan, t.BuktiPelunasan=BuktiPelunasan, t.Status=Status
WHERE t.NoBukti=OriginalNoBukti;;
CREATE PROCEDURE TBPulsa_Delete(Idtransaksi varchar(50))
DELETE FROM TBPulsa WHERE TBPulsa.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBPulsa_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
BEGIN
SELECT t.* FROM TBPulsa t WHERE IF(SearchUsingOR, t.IDtransaksi=Idtransaksi OR t.tgl=Tgl OR t.Kodeagen=Kodeagen OR t.Keterangan=Keterangan OR t.nominal=Nominal,
 (Idtransaksi IS NULL OR t.IDtransaksi=Idtransaksi) AND (Tgl IS NULL OR t.tgl=Tgl) AND (Kodeagen IS NULL OR t.Kodeagen=Kodeagen) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Nominal IS NULL OR t.nominal=Nominal));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBPulsa_Get_List()
SELECT t.* FROM TBPulsa t;;
CREATE PROCEDURE TBPulsa_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBPulsa', 'IDtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBPulsa_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBPulsa t WHERE t.IDtransaksi=Idtransaksi;;
CREATE PROCEDURE TBPulsa_Insert(Idtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
INSERT INTO TBPulsa (IDtransaksi, tgl, Kodeagen, Keterangan, nominal) VALUES (Idtransaksi, Tgl, Kodeagen, Keterangan, Nominal);;
CREATE PROCEDURE TBPulsa_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Tgl datetime, Kodeagen varchar(50), Keterangan varchar(50), Nominal decimal(19,4))
UPDATE TBPulsa t SET t.IDtransaksi=Idtransaksi, t.tgl=Tgl, t.Kodeagen=Kodeagen, t.Keterangan=Keterangan, t.nominal=Nominal
WHERE t.IDtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE TBRekapKapal_Delete(IdDetil varchar(50))
DELETE FROM TBRekapKapal WHERE TBRekapKapal.IDDetil=IdDetil;;
CREATE PROCEDURE TBRekapKapal_Find(SearchUsingOR tinyint(1), NoBooking varchar(50), IdDetil varchar(50), Tanggal datetime, Idcabang varchar(50), Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), FeeUp decimal(19,4), Pas decimal(19,4), Asuransi decimal(19,4), HargaDasar decimal(19,4), Pph15 decimal(19,4), Netto decimal(19,4), Komisi decimal(19,4))
BEGIN
SELECT t.* FROM TBRekapKapal t WHERE IF(SearchUsingOR, t.NoBooking=NoBooking OR t.IDDetil=IdDetil OR t.Tanggal=Tanggal OR t.IDcabang=Idcabang OR t.Nama=Nama OR t.D=D OR t.A=A OR t.B=B OR t.Tujuan=Tujuan OR t.Harga=Harga OR t.FeeUp=FeeUp OR t.Pas=Pas OR t.Asuransi=Asuransi OR t.HargaDasar=HargaDasar OR t.PPH15=Pph15 OR t.Netto=Netto OR t.Komisi=Komisi,
 (NoBooking IS NULL OR t.NoBooking=NoBooking) AND (IdDetil IS NULL OR t.IDDetil=IdDetil) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Idcabang IS NULL OR t.IDcabang=Idcabang) AND (Nama IS NULL OR t.Nama=Nama) AND (D IS NULL OR t.D=D) AND (A IS NULL OR t.A=A) AND (B IS NULL OR t.B=B) AND (Tujuan IS NULL OR t.Tujuan=Tujuan) AND (Harga IS NULL OR t.Harga=Harga) AND (FeeUp IS NULL OR t.FeeUp=FeeUp) AND (Pas IS NULL OR t.Pas=Pas) AND (Asuransi IS NULL OR t.Asuransi=Asuransi) AND (HargaDasar IS NULL OR t.HargaDasar=HargaDasar) AND (Pph15 IS NULL OR t.PPH15=Pph15) AND (Netto IS NULL OR t.Netto=Netto) AND (Komisi IS NULL OR t.Komisi=Komisi));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBRekapKapal_Get_List()
SELECT t.* FROM TBRekapKapal t;;
CREATE PROCEDURE TBRekapKapal_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBRekapKapal', 'IDDetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBRekapKapal_GetByIdDetil(IdDetil varchar(50))
SELECT t.* FROM TBRekapKapal t WHERE t.IDDetil=IdDetil;;
CREATE PROCEDURE TBRekapKapal_Insert(NoBooking varchar(50), IdDetil varchar(50), Tanggal datetime, Idcabang varchar(50), Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), FeeUp decimal(19,4), Pas decimal(19,4), Asuransi decimal(19,4), HargaDasar decimal(19,4), Pph15 decimal(19,4), Netto decimal(19,4), Komisi decimal(19,4))
INSERT INTO TBRekapKapal (NoBooking, IDDetil, Tanggal, IDcabang, Nama, D, A, B, Tujuan, Harga, FeeUp, Pas, Asuransi, HargaDasar, PPH15, Netto, Komisi) VALUES (NoBooking, IdDetil, Tanggal, Idcabang, Nama, D, A, B, Tujuan, Harga, FeeUp, Pas, Asuransi, HargaDasar, Pph15, Netto, Komisi);;
CREATE PROCEDURE TBRekapKapal_Update(NoBooking varchar(50), IdDetil varchar(50), OriginalIdDetil varchar(50), Tanggal datetime, Idcabang varchar(50), Nama varchar(50), D decimal(19,4), A decimal(19,4), B decimal(19,4), Tujuan varchar(50), Harga decimal(19,4), FeeUp decimal(19,4), Pas decimal(19,4), Asuransi decimal(19,4), HargaDasar decimal(19,4), Pph15 decimal(19,4), Netto decimal(19,4), Komisi decimal(19,4))
UPDATE TBRekapKapal t SET t.NoBooking=NoBooking, t.IDDetil=IdDetil, t.Tanggal=Tanggal, t.IDcabang=Idcabang, t.Nama=Nama, t.D=D, t.A=A, t.B=B, t.Tujuan=Tujuan, t.Harga=Harga, t.FeeUp=FeeUp, t.Pas=Pas, t.Asuransi=Asuransi, t.HargaDasar=HargaDasar, t.PPH15=Pph15, t.Netto=Netto, t.Komisi=Komisi
WHERE t.IDDetil=OriginalIdDetil;;
CREATE PROCEDURE TBRelasiBisnis_Delete(IdBank varchar(50), NamaBank varchar(50), KantorCabang varchar(50), NoRekening varchar(50))
DELETE FROM TBRelasiBisnis WHERE TBRelasiBisnis.IDBank=IdBank AND TBRelasiBisnis.NamaBank=NamaBank AND TBRelasiBisnis.KantorCabang=KantorCabang AND TBRelasiBisnis.NoRekening=NoRekening;;
CREATE PROCEDURE TBRelasiBisnis_Find(SearchUsingOR tinyint(1), IdBank varchar(50), NamaBank varchar(50), KantorCabang varchar(50), NoRekening varchar(50))
BEGIN
SELECT t.* FROM TBRelasiBisnis t WHERE IF(SearchUsingOR, t.IDBank=IdBank OR t.NamaBank=NamaBank OR t.KantorCabang=KantorCabang OR t.NoRekening=NoRekening,
 (IdBank IS NULL OR t.IDBank=IdBank) AND (NamaBank IS NULL OR t.NamaBank=NamaBank) AND (KantorCabang IS NULL OR t.KantorCabang=KantorCabang) AND (NoRekening IS NULL OR t.NoRekening=NoRekening));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBRelasiBisnis_Get_List()
SELECT t.* FROM TBRelasiBisnis t;;
CREATE PROCEDURE TBRelasiBisnis_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBRelasiBisnis', 'IDBank, NamaBank, KantorCabang, NoRekening', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBRelasiBisnis_GetByIdBankNamaBankKantorCabangNoRekening(IdBank varchar(50), NamaBank varchar(50), KantorCabang varchar(50), NoRekening varchar(50))
SELECT t.* FROM TBRelasiBisnis t WHERE t.IDBank=IdBank AND t.NamaBank=NamaBank AND t.KantorCabang=KantorCabang AND t.NoRekening=NoRekening;;
CREATE PROCEDURE TBRelasiBisnis_Insert(IdBank varchar(50), NamaBank varchar(50), KantorCabang varchar(50), NoRekening varchar(50))
INSERT INTO TBRelasiBisnis (IDBank, NamaBank, KantorCabang, NoRekening) VALUES (IdBank, NamaBank, KantorCabang, NoRekening);;
CREATE PROCEDURE TBRelasiBisnis_Update(IdBank varchar(50), OriginalIdBank varchar(50), NamaBank varchar(50), OriginalNamaBank varchar(50), KantorCabang varchar(50), OriginalKantorCabang varchar(50), NoRekening varchar(50), OriginalNoRekening varchar(50))
UPDATE TBRelasiBisnis t SET t.IDBank=IdBank, t.NamaBank=NamaBank, t.KantorCabang=KantorCabang, t.NoRekening=NoRekening
WHERE t.IDBank=OriginalIdBank AND t.NamaBank=OriginalNamaBank AND t.KantorCabang=OriginalKantorCabang AND t.NoRekening=OriginalNoRekening;;
CREATE PROCEDURE TBSetor_Delete(IdTransaksi varchar(50))
DELETE FROM TBSetor WHERE TBSetor.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBSetor_Find(SearchUsingOR tinyint(1), IdTransaksi varchar(50), Nominal decimal(19,4), Keterangan varchar(100), Tanggal datetime, Usernama varchar(50))
BEGIN
SELECT t.* FROM TBSetor t WHERE IF(SearchUsingOR, t.IDTransaksi=IdTransaksi OR t.Nominal=Nominal OR t.Keterangan=Keterangan OR t.tanggal=Tanggal OR t.Usernama=Usernama,
 (IdTransaksi IS NULL OR t.IDTransaksi=IdTransaksi) AND (Nominal IS NULL OR t.Nominal=Nominal) AND (Keterangan IS NULL OR t.Keterangan=Keterangan) AND (Tanggal IS NULL OR t.tanggal=Tanggal) AND (Usernama IS NULL OR t.Usernama=Usernama));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBSetor_Get_List()
SELECT t.* FROM TBSetor t;;
CREATE PROCEDURE TBSetor_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBSetor', 'IDTransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBSetor_GetByIdTransaksi(IdTransaksi varchar(50))
SELECT t.* FROM TBSetor t WHERE t.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBSetor_Insert(IdTransaksi varchar(50), Nominal decimal(19,4), Keterangan varchar(100), Tanggal datetime, Usernama varchar(50))
INSERT INTO TBSetor (IDTransaksi, Nominal, Keterangan, tanggal, Usernama) VALUES (IdTransaksi, Nominal, Keterangan, Tanggal, Usernama);;
CREATE PROCEDURE TBSetor_Update(IdTransaksi varchar(50), OriginalIdTransaksi varchar(50), Nominal decimal(19,4), Keterangan varchar(100), Tanggal datetime, Usernama varchar(50))
UPDATE TBSetor t SET t.IDTransaksi=IdTransaksi, t.Nominal=Nominal, t.Keterangan=Keterangan, t.tanggal=Tanggal, t.Usernama=Usernama
WHERE t.IDTransaksi=OriginalIdTransaksi;;
CREATE PROCEDURE TBTransCabang_Delete(IdTransaksi varchar(50))
DELETE FROM TBTransCabang WHERE TBTransCabang.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBTransCabang_Find(SearchUsingOR tinyint(1), IdTransaksi varchar(50), Tanggal datetime, Nominal decimal(19,4), Cabang varchar(50), Nama varchar(50))
BEGIN
SELECT t.* FROM TBTransCabang t WHERE IF(SearchUsingOR, t.IDTransaksi=IdTransaksi OR t.Tanggal=Tanggal OR t.Nominal=Nominal OR t.Cabang=Cabang OR t.Nama=Nama,
 (IdTransaksi IS NULL OR t.IDTransaksi=IdTransaksi) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (Nominal IS NULL OR t.Nominal=Nominal) AND (Cabang IS NULL OR t.Cabang=Cabang) AND (Nama IS NULL OR t.Nama=Nama));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBTransCabang_Get_List()
SELECT t.* FROM TBTransCabang t;;
CREATE PROCEDURE TBTransCabang_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBTransCabang', 'IDTransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBTransCabang_GetByIdTransaksi(IdTransaksi varchar(50))
SELECT t.* FROM TBTransCabang t WHERE t.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBTransCabang_Insert(IdTransaksi varchar(50), Tanggal datetime, Nominal decimal(19,4), Cabang varchar(50), Nama varchar(50))
INSERT INTO TBTransCabang (IDTransaksi, Tanggal, Nominal, Cabang, Nama) VALUES (IdTransaksi, Tanggal, Nominal, Cabang, Nama);;
CREATE PROCEDURE TBTransCabang_Update(IdTransaksi varchar(50), OriginalIdTransaksi varchar(50), Tanggal datetime, Nominal decimal(19,4), Cabang varchar(50), Nama varchar(50))
UPDATE TBTransCabang t SET t.IDTransaksi=IdTransaksi, t.Tanggal=Tanggal, t.Nominal=Nominal, t.Cabang=Cabang, t.Nama=Nama
WHERE t.IDTransaksi=OriginalIdTransaksi;;
CREATE PROCEDURE TBTransaksiCabangBon_Delete(IdCabang varchar(50))
DELETE FROM TBTransaksiCabangBon WHERE TBTransaksiCabangBon.IDCabang=IdCabang;;
CREATE PROCEDURE TBTransaksiCabangBon_Find(SearchUsingOR tinyint(1), IdCabang varchar(50), Nama varchar(50), Nominal decimal(19,4), Sisa decimal(19,4), Pelunasan decimal(19,4), ByBon decimal(19,4))
BEGIN
SELECT t.* FROM TBTransaksiCabangBon t WHERE IF(SearchUsingOR, t.IDCabang=IdCabang OR t.Nama=Nama OR t.Nominal=Nominal OR t.Sisa=Sisa OR t.Pelunasan=Pelunasan OR t.ByBon=ByBon,
 (IdCabang IS NULL OR t.IDCabang=IdCabang) AND (Nama IS NULL OR t.Nama=Nama) AND (Nominal IS NULL OR t.Nominal=Nominal) AND (Sisa IS NULL OR t.Sisa=Sisa) AND (Pelunasan IS NULL OR t.Pelunasan=Pelunasan) AND (ByBon IS NULL OR t.ByBon=ByBon));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBTransaksiCabangBon_Get_List()
SELECT t.* FROM TBTransaksiCabangBon t;;
CREATE PROCEDURE TBTransaksiCabangBon_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBTransaksiCabangBon', 'IDCabang', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBTransaksiCabangBon_GetByIdCabang(IdCabang varchar(50))
SELECT t.* FROM TBTransaksiCabangBon t WHERE t.IDCabang=IdCabang;;
CREATE PROCEDURE TBTransaksiCabangBon_Insert(IdCabang varchar(50), Nama varchar(50), Nominal decimal(19,4), Sisa decimal(19,4), Pelunasan decimal(19,4), ByBon decimal(19,4))
INSERT INTO TBTransaksiCabangBon (IDCabang, Nama, Nominal, Sisa, Pelunasan, ByBon) VALUES (IdCabang, Nama, Nominal, Sisa, Pelunasan, ByBon);;
CREATE PROCEDURE TBTransaksiCabangBon_Update(IdCabang varchar(50), OriginalIdCabang varchar(50), Nama varchar(50), Nominal decimal(19,4), Sisa decimal(19,4), Pelunasan decimal(19,4), ByBon decimal(19,4))
UPDATE TBTransaksiCabangBon t SET t.IDCabang=IdCabang, t.Nama=Nama, t.Nominal=Nominal, t.Sisa=Sisa, t.Pelunasan=Pelunasan, t.ByBon=ByBon
WHERE t.IDCabang=OriginalIdCabang;;
CREATE PROCEDURE TBTranscabangbon_Delete(IdTransaksi varchar(50))
DELETE FROM TBTranscabangbon WHERE TBTranscabangbon.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBTranscabangbon_Find(SearchUsingOR tinyint(1), IdCabang varchar(50), IdTransaksi varchar(50), Nama varchar(50), Tanggal datetime, TanggalBerangkat datetime, Nominal decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Pelunasan decimal(19,4), Keterangan varchar(50))
BEGIN
SELECT t.* FROM TBTranscabangbon t WHERE IF(SearchUsingOR, t.IDCabang=IdCabang OR t.IDTransaksi=IdTransaksi OR t.Nama=Nama OR t.Tanggal=Tanggal OR t.TanggalBerangkat=TanggalBerangkat OR t.Nominal=Nominal OR t.Bayar=Bayar OR t.Sisa=Sisa OR t.Pelunasan=Pelunasan OR t.Keterangan=Keterangan,
 (IdCabang IS NULL OR t.IDCabang=IdCabang) AND (IdTransaksi IS NULL OR t.IDTransaksi=IdTransaksi) AND (Nama IS NULL OR t.Nama=Nama) AND (Tanggal IS NULL OR t.Tanggal=Tanggal) AND (TanggalBerangkat IS NULL OR t.TanggalBerangkat=TanggalBerangkat) AND (Nominal IS NULL OR t.Nominal=Nominal) AND (Bayar IS NULL OR t.Bayar=Bayar) AND (Sisa IS NULL OR t.Sisa=Sisa) AND (Pelunasan IS NULL OR t.Pelunasan=Pelunasan) AND (Keterangan IS NULL OR t.Keterangan=Keterangan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBTranscabangbon_Get_List()
SELECT t.* FROM TBTranscabangbon t;;
CREATE PROCEDURE TBTranscabangbon_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBTranscabangbon', 'IDTransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBTranscabangbon_GetByIdTransaksi(IdTransaksi varchar(50))
SELECT t.* FROM TBTranscabangbon t WHERE t.IDTransaksi=IdTransaksi;;
CREATE PROCEDURE TBTranscabangbon_Insert(IdCabang varchar(50), IdTransaksi varchar(50), Nama varchar(50), Tanggal datetime, TanggalBerangkat datetime, Nominal decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Pelunasan decimal(19,4), Keterangan varchar(50))
INSERT INTO TBTranscabangbon (IDCabang, IDTransaksi, Nama, Tanggal, TanggalBerangkat, Nominal, Bayar, Sisa, Pelunasan, Keterangan) VALUES (IdCabang, IdTransaksi, Nama, Tanggal, TanggalBerangkat, Nominal, Bayar, Sisa, Pelunasan, Keterangan);;
CREATE PROCEDURE TBTranscabangbon_Update(IdCabang varchar(50), IdTransaksi varchar(50), OriginalIdTransaksi varchar(50), Nama varchar(50), Tanggal datetime, TanggalBerangkat datetime, Nominal decimal(19,4), Bayar decimal(19,4), Sisa decimal(19,4), Pelunasan decimal(19,4), Keterangan varchar(50))
UPDATE TBTranscabangbon t SET t.IDCabang=IdCabang, t.IDTransaksi=IdTransaksi, t.Nama=Nama, t.Tanggal=Tanggal, t.TanggalBerangkat=TanggalBerangkat, t.Nominal=Nominal, t.Bayar=Bayar, t.Sisa=Sisa, t.Pelunasan=Pelunasan, t.Keterangan=Keterangan
WHERE t.IDTransaksi=OriginalIdTransaksi;;
CREATE PROCEDURE TBTravel_Delete(IdTravel varchar(50))
DELETE FROM TBTravel WHERE TBTravel.IDTravel=IdTravel;;
CREATE PROCEDURE TBTravel_Find(SearchUsingOR tinyint(1), IdTravel varchar(50), Kode varchar(50), Nama varchar(50), Perusahaan varchar(50))
BEGIN
SELECT t.* FROM TBTravel t WHERE IF(SearchUsingOR, t.IDTravel=IdTravel OR t.Kode=Kode OR t.Nama=Nama OR t.Perusahaan=Perusahaan,
 (IdTravel IS NULL OR t.IDTravel=IdTravel) AND (Kode IS NULL OR t.Kode=Kode) AND (Nama IS NULL OR t.Nama=Nama) AND (Perusahaan IS NULL OR t.Perusahaan=Perusahaan));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBTravel_Get_List()
SELECT t.* FROM TBTravel t;;
CREATE PROCEDURE TBTravel_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBTravel', 'IDTravel', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBTravel_GetByIdTravel(IdTravel varchar(50))
SELECT t.* FROM TBTravel t WHERE t.IDTravel=IdTravel;;
CREATE PROCEDURE TBTravel_Insert(IdTravel varchar(50), Kode varchar(50), Nama varchar(50), Perusahaan varchar(50))
INSERT INTO TBTravel (IDTravel, Kode, Nama, Perusahaan) VALUES (IdTravel, Kode, Nama, Perusahaan);;
CREATE PROCEDURE TBTravel_Update(IdTravel varchar(50), OriginalIdTravel varchar(50), Kode varchar(50), Nama varchar(50), Perusahaan varchar(50))
UPDATE TBTravel t SET t.IDTravel=IdTravel, t.Kode=Kode, t.Nama=Nama, t.Perusahaan=Perusahaan
WHERE t.IDTravel=OriginalIdTravel;;
CREATE PROCEDURE TBidGenerator_Delete(NextNo int, TableNama varchar(30))
DELETE FROM TBidGenerator WHERE TBidGenerator.NextNo=NextNo AND TBidGenerator.`Table Nama`=TableNama;;
CREATE PROCEDURE TBidGenerator_Find(SearchUsingOR tinyint(1), NextNo int, TableNama varchar(30))
BEGIN
SELECT t.* FROM TBidGenerator t WHERE IF(SearchUsingOR, t.NextNo=NextNo OR t.`Table Nama`=TableNama,
 (NextNo IS NULL OR t.NextNo=NextNo) AND (TableNama IS NULL OR t.`Table Nama`=TableNama));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBidGenerator_Get_List()
SELECT t.* FROM TBidGenerator t;;
CREATE PROCEDURE TBidGenerator_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBidGenerator', 'NextNo, `Table Nama`', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBidGenerator_GetByNextNoTableNama(NextNo int, TableNama varchar(30))
SELECT t.* FROM TBidGenerator t WHERE t.NextNo=NextNo AND t.`Table Nama`=TableNama;;
CREATE PROCEDURE TBidGenerator_Insert(NextNo int, TableNama varchar(30))
INSERT INTO TBidGenerator (NextNo, `Table Nama`) VALUES (NextNo, TableNama);;
CREATE PROCEDURE TBidGenerator_Update(NextNo int, OriginalNextNo int, TableNama varchar(30), OriginalTableNama varchar(30))
UPDATE TBidGenerator t SET t.NextNo=NextNo, t.`Table Nama`=TableNama
WHERE t.NextNo=OriginalNextNo AND t.`Table Nama`=OriginalTableNama;;
CREATE PROCEDURE TBIP_Delete(Username varchar(50))
DELETE FROM TBIP WHERE TBIP.Username=Username;;
CREATE PROCEDURE TBIP_Find(SearchUsingOR tinyint(1), Username varchar(50), Nama varchar(50), Ip decimal(19,4))
BEGIN
SELECT t.* FROM TBIP t WHERE IF(SearchUsingOR, t.Username=Username OR t.Nama=Nama OR t.IP=Ip,
 (Username IS NULL OR t.Username=Username) AND (Nama IS NULL OR t.Nama=Nama) AND (Ip IS NULL OR t.IP=Ip));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBIP_Get_List()
SELECT t.* FROM TBIP t;;
CREATE PROCEDURE TBIP_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBIP', 'Username', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBIP_GetByUsername(Username varchar(50))
SELECT t.* FROM TBIP t WHERE t.Username=Username;;
CREATE PROCEDURE TBIP_Insert(Username varchar(50), Nama varchar(50), Ip decimal(19,4))
INSERT INTO TBIP (Username, Nama, IP) VALUES (Username, Nama, Ip);;
CREATE PROCEDURE TBIP_Update(Username varchar(50), OriginalUsername varchar(50), Nama varchar(50), Ip decimal(19,4))
UPDATE TBIP t SET t.Username=Username, t.Nama=Nama, t.IP=Ip
WHERE t.Username=OriginalUsername;;
CREATE PROCEDURE TBjualPaket_Delete(Idtran varchar(50))
DELETE FROM TBjualPaket WHERE TBjualPaket.IDtran=Idtran;;
CREATE PROCEDURE TBjualPaket_Find(SearchUsingOR tinyint(1), Idtran varchar(50), Tgltran datetime, Nama varchar(50), Nohp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Tglkirim datetime, Jam datetime, Ket varchar(50), Harga decimal(19,4), Jml int, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Bon decimal(19,4), Peg varchar(50), Tt datetime)
BEGIN
SELECT t.* FROM TBjualPaket t WHERE IF(SearchUsingOR, t.IDtran=Idtran OR t.tgltran=Tgltran OR t.nama=Nama OR t.nohp=Nohp OR t.kodeagen=Kodeagen OR t.kodetravel=Kodetravel OR t.tujuan=Tujuan OR t.tglkirim=Tglkirim OR t.jam=Jam OR t.ket=Ket OR t.harga=Harga OR t.jml=Jml OR t.total=Total OR t.diskon=Diskon OR t.bayar=Bayar OR t.bon=Bon OR t.Peg=Peg OR t.tt=Tt,
 (Idtran IS NULL OR t.IDtran=Idtran) AND (Tgltran IS NULL OR t.tgltran=Tgltran) AND (Nama IS NULL OR t.nama=Nama) AND (Nohp IS NULL OR t.nohp=Nohp) AND (Kodeagen IS NULL OR t.kodeagen=Kodeagen) AND (Kodetravel IS NULL OR t.kodetravel=Kodetravel) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Tglkirim IS NULL OR t.tglkirim=Tglkirim) AND (Jam IS NULL OR t.jam=Jam) AND (Ket IS NULL OR t.ket=Ket) AND (Harga IS NULL OR t.harga=Harga) AND (Jml IS NULL OR t.jml=Jml) AND (Total IS NULL OR t.total=Total) AND (Diskon IS NULL OR t.diskon=Diskon) AND (Bayar IS NULL OR t.bayar=Bayar) AND (Bon IS NULL OR t.bon=Bon) AND (Peg IS NULL OR t.Peg=Peg) AND (Tt IS NULL OR t.tt=Tt));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBjualPaket_Get_List()
SELECT t.* FROM TBjualPaket t;;
CREATE PROCEDURE TBjualPaket_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBjualPaket', 'IDtran', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBjualPaket_GetByIdtran(Idtran varchar(50))
SELECT t.* FROM TBjualPaket t WHERE t.IDtran=Idtran;;
CREATE PROCEDURE TBjualPaket_Insert(Idtran varchar(50), Tgltran datetime, Nama varchar(50), Nohp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Tglkirim datetime, Jam datetime, Ket varchar(50), Harga decimal(19,4), Jml int, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Bon decimal(19,4), Peg varchar(50), Tt datetime)
INSERT INTO TBjualPaket (IDtran, tgltran, nama, nohp, kodeagen, kodetravel, tujuan, tglkirim, jam, ket, harga, jml, total, diskon, bayar, bon, Peg, tt) VALUES (Idtran, Tgltran, Nama, Nohp, Kodeagen, Kodetravel, Tujuan, Tglkirim, Jam, Ket, Harga, Jml, Total, Diskon, Bayar, Bon, Peg, Tt);;
CREATE PROCEDURE TBjualPaket_Update(Idtran varchar(50), OriginalIdtran varchar(50), Tgltran datetime, Nama varchar(50), Nohp varchar(50), Kodeagen varchar(50), Kodetravel varchar(50), Tujuan varchar(50), Tglkirim datetime, Jam datetime, Ket varchar(50), Harga decimal(19,4), Jml int, Total decimal(19,4), Diskon decimal(19,4), Bayar decimal(19,4), Bon decimal(19,4), Peg varchar(50), Tt datetime)
UPDATE TBjualPaket t SET t.IDtran=Idtran, t.tgltran=Tgltran, t.nama=Nama, t.nohp=Nohp, t.kodeagen=Kodeagen, t.kodetravel=Kodetravel, t.tujuan=Tujuan, t.tglkirim=Tglkirim, t.jam=Jam, t.ket=Ket, t.harga=Harga, t.jml=Jml, t.total=Total, t.diskon=Diskon, t.bayar=Bayar, t.bon=Bon, t.Peg=Peg, t.tt=Tt
WHERE t.IDtran=OriginalIdtran;;
CREATE PROCEDURE tbtransaksiharian2_Delete(Uraian varchar(50))
DELETE FROM tbtransaksiharian2 WHERE tbtransaksiharian2.uraian=Uraian;;
CREATE PROCEDURE tbtransaksiharian2_Find(SearchUsingOR tinyint(1), Uraian varchar(50), Tgl datetime, PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Ka decimal(19,4), Bsm decimal(19,4), Bsp decimal(19,4), BsPh decimal(19,4), Bss decimal(19,4), Bsl decimal(19,4), Tbs decimal(19,4), Tbm decimal(19,4), Tbg decimal(19,4), Tgm decimal(19,4), Tjs decimal(19,4), Tjm decimal(19,4), Tms decimal(19,4), Tmj decimal(19,4), Tmb decimal(19,4), Tsb decimal(19,4), Tsm decimal(19,4), Tsj decimal(19,4), Tss decimal(19,4), Jumlah decimal(19,4), Sisabon decimal(19,4))
BEGIN
SELECT t.* FROM tbtransaksiharian2 t WHERE IF(SearchUsingOR, t.uraian=Uraian OR t.tgl=Tgl OR t.P_D=PD OR t.P_A=PA OR t.P_B=PB OR t.KP_D=KpD OR t.KP_A=KpA OR t.KP_B=KpB OR t.ka=Ka OR t.BSM=Bsm OR t.BSP=Bsp OR t.BSPh=BsPh OR t.BSS=Bss OR t.BSL=Bsl OR t.TBS=Tbs OR t.TBM=Tbm OR t.TBG=Tbg OR t.TGM=Tgm OR t.TJS=Tjs OR t.TJM=Tjm OR t.TMS=Tms OR t.TMJ=Tmj OR t.TMB=Tmb OR t.TSB=Tsb OR t.TSM=Tsm OR t.TSJ=Tsj OR t.TSS=Tss OR t.jumlah=Jumlah OR t.sisabon=Sisabon,
 (Uraian IS NULL OR t.uraian=Uraian) AND (Tgl IS NULL OR t.tgl=Tgl) AND (PD IS NULL OR t.P_D=PD) AND (PA IS NULL OR t.P_A=PA) AND (PB IS NULL OR t.P_B=PB) AND (KpD IS NULL OR t.KP_D=KpD) AND (KpA IS NULL OR t.KP_A=KpA) AND (KpB IS NULL OR t.KP_B=KpB) AND (Ka IS NULL OR t.ka=Ka) AND (Bsm IS NULL OR t.BSM=Bsm) AND (Bsp IS NULL OR t.BSP=Bsp) AND (BsPh IS NULL OR t.BSPh=BsPh) AND (Bss IS NULL OR t.BSS=Bss) AND (Bsl IS NULL OR t.BSL=Bsl) AND (Tbs IS NULL OR t.TBS=Tbs) AND (Tbm IS NULL OR t.TBM=Tbm) AND (Tbg IS NULL OR t.TBG=Tbg) AND (Tgm IS NULL OR t.TGM=Tgm) AND (Tjs IS NULL OR t.TJS=Tjs) AND (Tjm IS NULL OR t.TJM=Tjm) AND (Tms IS NULL OR t.TMS=Tms) AND (Tmj IS NULL OR t.TMJ=Tmj) AND (Tmb IS NULL OR t.TMB=Tmb) AND (Tsb IS NULL OR t.TSB=Tsb) AND (Tsm IS NULL OR t.TSM=Tsm) AND (Tsj IS NULL OR t.TSJ=Tsj) AND (Tss IS NULL OR t.TSS=Tss) AND (Jumlah IS NULL OR t.jumlah=Jumlah) AND (Sisabon IS NULL OR t.sisabon=Sisabon));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE tbtransaksiharian2_Get_List()
SELECT t.* FROM tbtransaksiharian2 t;;
CREATE PROCEDURE tbtransaksiharian2_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('tbtransaksiharian2', 'uraian', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE tbtransaksiharian2_GetByUraian(Uraian varchar(50))
SELECT t.* FROM tbtransaksiharian2 t WHERE t.uraian=Uraian;;
CREATE PROCEDURE tbtransaksiharian2_Insert(Uraian varchar(50), Tgl datetime, PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Ka decimal(19,4), Bsm decimal(19,4), Bsp decimal(19,4), BsPh decimal(19,4), Bss decimal(19,4), Bsl decimal(19,4), Tbs decimal(19,4), Tbm decimal(19,4), Tbg decimal(19,4), Tgm decimal(19,4), Tjs decimal(19,4), Tjm decimal(19,4), Tms decimal(19,4), Tmj decimal(19,4), Tmb decimal(19,4), Tsb decimal(19,4), Tsm decimal(19,4), Tsj decimal(19,4), Tss decimal(19,4), Jumlah decimal(19,4), Sisabon decimal(19,4))
INSERT INTO tbtransaksiharian2 (uraian, tgl, P_D, P_A, P_B, KP_D, KP_A, KP_B, ka, BSM, BSP, BSPh, BSS, BSL, TBS, TBM, TBG, TGM, TJS, TJM, TMS, TMJ, TMB, TSB, TSM, TSJ, TSS, jumlah, sisabon) VALUES (Uraian, Tgl, PD, PA, PB, KpD, KpA, KpB, Ka, Bsm, Bsp, BsPh, Bss, Bsl, Tbs, Tbm, Tbg, Tgm, Tjs, Tjm, Tms, Tmj, Tmb, Tsb, Tsm, Tsj, Tss, Jumlah, Sisabon);;
CREATE PROCEDURE tbtransaksiharian2_Update(Uraian varchar(50), OriginalUraian varchar(50), Tgl datetime, PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Ka decimal(19,4), Bsm decimal(19,4), Bsp decimal(19,4), BsPh decimal(19,4), Bss decimal(19,4), Bsl decimal(19,4), Tbs decimal(19,4), Tbm decimal(19,4), Tbg decimal(19,4), Tgm decimal(19,4), Tjs decimal(19,4), Tjm decimal(19,4), Tms decimal(19,4), Tmj decimal(19,4), Tmb decimal(19,4), Tsb decimal(19,4), Tsm decimal(19,4), Tsj decimal(19,4), Tss decimal(19,4), Jumlah decimal(19,4), Sisabon decimal(19,4))
UPDATE tbtransaksiharian2 t SET t.uraian=Uraian, t.tgl=Tgl, t.P_D=PD, t.P_A=PA, t.P_B=PB, t.KP_D=KpD, t.KP_A=KpA, t.KP_B=KpB, t.ka=Ka, t.BSM=Bsm, t.BSP=Bsp, t.BSPh=BsPh, t.BSS=Bss, t.BSL=Bsl, t.TBS=Tbs, t.TBM=Tbm, t.TBG=Tbg, t.TGM=Tgm, t.TJS=Tjs, t.TJM=Tjm, t.TMS=Tms, t.TMJ=Tmj, t.TMB=Tmb, t.TSB=Tsb, t.TSM=Tsm, t.TSJ=Tsj, t.TSS=Tss, t.jumlah=Jumlah, t.sisabon=Sisabon
WHERE t.uraian=OriginalUraian;;
CREATE PROCEDURE TBtransaksilain_Delete(Idtransaksi varchar(50))
DELETE FROM TBtransaksilain WHERE TBtransaksilain.idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBtransaksilain_Find(SearchUsingOR tinyint(1), Idtransaksi varchar(50), Nama varchar(50), Jenis varchar(50), Nominal decimal(19,4), Ket varchar(255), Tanggal datetime, NamaUser varchar(50))
BEGIN
SELECT t.* FROM TBtransaksilain t WHERE IF(SearchUsingOR, t.idtransaksi=Idtransaksi OR t.Nama=Nama OR t.jenis=Jenis OR t.nominal=Nominal OR t.ket=Ket OR t.tanggal=Tanggal OR t.`Nama User`=NamaUser,
 (Idtransaksi IS NULL OR t.idtransaksi=Idtransaksi) AND (Nama IS NULL OR t.Nama=Nama) AND (Jenis IS NULL OR t.jenis=Jenis) AND (Nominal IS NULL OR t.nominal=Nominal) AND (Ket IS NULL OR t.ket=Ket) AND (Tanggal IS NULL OR t.tanggal=Tanggal) AND (NamaUser IS NULL OR t.`Nama User`=NamaUser));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE TBtransaksilain_Get_List()
SELECT t.* FROM TBtransaksilain t;;
CREATE PROCEDURE TBtransaksilain_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('TBtransaksilain', 'idtransaksi', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE TBtransaksilain_GetByIdtransaksi(Idtransaksi varchar(50))
SELECT t.* FROM TBtransaksilain t WHERE t.idtransaksi=Idtransaksi;;
CREATE PROCEDURE TBtransaksilain_Insert(Idtransaksi varchar(50), Nama varchar(50), Jenis varchar(50), Nominal decimal(19,4), Ket varchar(255), Tanggal datetime, NamaUser varchar(50))
INSERT INTO TBtransaksilain (idtransaksi, Nama, jenis, nominal, ket, tanggal, `Nama User`) VALUES (Idtransaksi, Nama, Jenis, Nominal, Ket, Tanggal, NamaUser);;
CREATE PROCEDURE TBtransaksilain_Update(Idtransaksi varchar(50), OriginalIdtransaksi varchar(50), Nama varchar(50), Jenis varchar(50), Nominal decimal(19,4), Ket varchar(255), Tanggal datetime, NamaUser varchar(50))
UPDATE TBtransaksilain t SET t.idtransaksi=Idtransaksi, t.Nama=Nama, t.jenis=Jenis, t.nominal=Nominal, t.ket=Ket, t.tanggal=Tanggal, t.`Nama User`=NamaUser
WHERE t.idtransaksi=OriginalIdtransaksi;;
CREATE PROCEDURE Transaksiagen_Delete(NoTrans varchar(50))
DELETE FROM Transaksiagen WHERE Transaksiagen.NoTrans=NoTrans;;
CREATE PROCEDURE Transaksiagen_Find(SearchUsingOR tinyint(1), NoTrans varchar(50), KodeAgen varchar(50), NamaAgen varchar(50), Tgltrans datetime, Tglberangkat datetime)
BEGIN
SELECT t.* FROM Transaksiagen t WHERE IF(SearchUsingOR, t.NoTrans=NoTrans OR t.KodeAgen=KodeAgen OR t.NamaAgen=NamaAgen OR t.tgltrans=Tgltrans OR t.tglberangkat=Tglberangkat,
 (NoTrans IS NULL OR t.NoTrans=NoTrans) AND (KodeAgen IS NULL OR t.KodeAgen=KodeAgen) AND (NamaAgen IS NULL OR t.NamaAgen=NamaAgen) AND (Tgltrans IS NULL OR t.tgltrans=Tgltrans) AND (Tglberangkat IS NULL OR t.tglberangkat=Tglberangkat));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE Transaksiagen_Get_List()
SELECT t.* FROM Transaksiagen t;;
CREATE PROCEDURE Transaksiagen_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('Transaksiagen', 'NoTrans', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE Transaksiagen_GetByNoTrans(NoTrans varchar(50))
SELECT t.* FROM Transaksiagen t WHERE t.NoTrans=NoTrans;;
CREATE PROCEDURE Transaksiagen_Insert(NoTrans varchar(50), KodeAgen varchar(50), NamaAgen varchar(50), Tgltrans datetime, Tglberangkat datetime)
INSERT INTO Transaksiagen (NoTrans, KodeAgen, NamaAgen, tgltrans, tglberangkat) VALUES (NoTrans, KodeAgen, NamaAgen, Tgltrans, Tglberangkat);;
CREATE PROCEDURE Transaksiagen_Update(NoTrans varchar(50), OriginalNoTrans varchar(50), KodeAgen varchar(50), NamaAgen varchar(50), Tgltrans datetime, Tglberangkat datetime)
UPDATE Transaksiagen t SET t.NoTrans=NoTrans, t.KodeAgen=KodeAgen, t.NamaAgen=NamaAgen, t.tgltrans=Tgltrans, t.tglberangkat=Tglberangkat
WHERE t.NoTrans=OriginalNoTrans;;
CREATE PROCEDURE transaksiagendetil_Delete(Iddetil varchar(50))
DELETE FROM transaksiagendetil WHERE transaksiagendetil.Iddetil=Iddetil;;
CREATE PROCEDURE transaksiagendetil_Find(SearchUsingOR tinyint(1), Notrans varchar(50), Iddetil varchar(50), Kapal varchar(50), Tujuan varchar(50), Nama varchar(50), Umur varchar(50), Jk varchar(50), Nobooking varchar(50), Harga decimal(19,4), Status varchar(50), Bayar decimal(19,4), Tglbayar datetime, Ka int, Bis int, Paket int, Travel int, Lain decimal(19,4), PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Keterangan varchar(255), Jumlah decimal(19,4), Status1 varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), Posting varchar(50))
BEGIN
SELECT t.* FROM transaksiagendetil t WHERE IF(SearchUsingOR, t.Notrans=Notrans OR t.Iddetil=Iddetil OR t.kapal=Kapal OR t.tujuan=Tujuan OR t.Nama=Nama OR t.Umur=Umur OR t.Jk=Jk OR t.Nobooking=Nobooking OR t.Harga=Harga OR t.status=Status OR t.bayar=Bayar OR t.tglbayar=Tglbayar OR t.ka=Ka OR t.bis=Bis OR t.paket=Paket OR t.travel=Travel OR t.lain=Lain OR t.P_D=PD OR t.P_A=PA OR t.P_B=PB OR t.KP_D=KpD OR t.KP_A=KpA OR t.KP_B=KpB OR t.keterangan=Keterangan OR t.Jumlah=Jumlah OR t.Status1=Status1 OR t.KeteranganLanjut=KeteranganLanjut OR t.NoTiket=NoTiket OR t.Cash=Cash OR t.Update_Last=UpdateLast OR t.User_Update=UserUpdate OR t.Posting=Posting,
 (Notrans IS NULL OR t.Notrans=Notrans) AND (Iddetil IS NULL OR t.Iddetil=Iddetil) AND (Kapal IS NULL OR t.kapal=Kapal) AND (Tujuan IS NULL OR t.tujuan=Tujuan) AND (Nama IS NULL OR t.Nama=Nama) AND (Umur IS NULL OR t.Umur=Umur) AND (Jk IS NULL OR t.Jk=Jk) AND (Nobooking IS NULL OR t.Nobooking=Nobooking) AND (Harga IS NULL OR t.Harga=Harga) AND (Status IS NULL OR t.status=Status) AND (Bayar IS NULL OR t.bayar=Bayar) AND (Tglbayar IS NULL OR t.tglbayar=Tglbayar) AND (Ka IS NULL OR t.ka=Ka) AND (Bis IS NULL OR t.bis=Bis) AND (Paket IS NULL OR t.paket=Paket) AND (Travel IS NULL OR t.travel=Travel) AND (Lain IS NULL OR t.lain=Lain) AND (PD IS NULL OR t.P_D=PD) AND (PA IS NULL OR t.P_A=PA) AND (PB IS NULL OR t.P_B=PB) AND (KpD IS NULL OR t.KP_D=KpD) AND (KpA IS NULL OR t.KP_A=KpA) AND (KpB IS NULL OR t.KP_B=KpB) AND (Keterangan IS NULL OR t.keterangan=Keterangan) AND (Jumlah IS NULL OR t.Jumlah=Jumlah) AND (Status1 IS NULL OR t.Status1=Status1) AND (KeteranganLanjut IS NULL OR t.KeteranganLanjut=KeteranganLanjut) AND (NoTiket IS NULL OR t.NoTiket=NoTiket) AND (Cash IS NULL OR t.Cash=Cash) AND (UpdateLast IS NULL OR t.Update_Last=UpdateLast) AND (UserUpdate IS NULL OR t.User_Update=UserUpdate) AND (Posting IS NULL OR t.Posting=Posting));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE transaksiagendetil_Get_List()
SELECT t.* FROM transaksiagendetil t;;
CREATE PROCEDURE transaksiagendetil_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('transaksiagendetil', 'Iddetil', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE transaksiagendetil_GetByIddetil(Iddetil varchar(50))
SELECT t.* FROM transaksiagendetil t WHERE t.Iddetil=Iddetil;;
CREATE PROCEDURE transaksiagendetil_Insert(Notrans varchar(50), Iddetil varchar(50), Kapal varchar(50), Tujuan varchar(50), Nama varchar(50), Umur varchar(50), Jk varchar(50), Nobooking varchar(50), Harga decimal(19,4), Status varchar(50), Bayar decimal(19,4), Tglbayar datetime, Ka int, Bis int, Paket int, Travel int, Lain decimal(19,4), PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Keterangan varchar(255), Jumlah decimal(19,4), Status1 varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), Posting varchar(50))
INSERT INTO transaksiagendetil (Notrans, Iddetil, kapal, tujuan, Nama, Umur, Jk, Nobooking, Harga, status, bayar, tglbayar, ka, bis, paket, travel, lain, P_D, P_A, P_B, KP_D, KP_A, KP_B, keterangan, Jumlah, Status1, KeteranganLanjut, NoTiket, Cash, Update_Last, User_Update, Posting) VALUES (Notrans, Iddetil, Kapal, Tujuan, Nama, Umur, Jk, Nobooking, Harga, Status, Bayar, Tglbayar, Ka, Bis, Paket, Travel, Lain, PD, PA, PB, KpD, KpA, KpB, Keterangan, Jumlah, Status1, KeteranganLanjut, NoTiket, Cash, UpdateLast, UserUpdate, Posting);;
CREATE PROCEDURE transaksiagendetil_Update(Notrans varchar(50), Iddetil varchar(50), OriginalIddetil varchar(50), Kapal varchar(50), Tujuan varchar(50), Nama varchar(50), Umur varchar(50), Jk varchar(50), Nobooking varchar(50), Harga decimal(19,4), Status varchar(50), Bayar decimal(19,4), Tglbayar datetime, Ka int, Bis int, Paket int, Travel int, Lain decimal(19,4), PD decimal(19,4), PA decimal(19,4), PB decimal(19,4), KpD decimal(19,4), KpA decimal(19,4), KpB decimal(19,4), Keterangan varchar(255), Jumlah decimal(19,4), Status1 varchar(50), KeteranganLanjut varchar(255), NoTiket varchar(50), Cash decimal(19,4), UpdateLast datetime, UserUpdate varchar(50), Posting varchar(50))
UPDATE transaksiagendetil t SET t.Notrans=Notrans, t.Iddetil=Iddetil, t.kapal=Kapal, t.tujuan=Tujuan, t.Nama=Nama, t.Umur=Umur, t.Jk=Jk, t.Nobooking=Nobooking, t.Harga=Harga, t.status=Status, t.bayar=Bayar, t.tglbayar=Tglbayar, t.ka=Ka, t.bis=Bis, t.paket=Paket, t.travel=Travel, t.lain=Lain, t.P_D=PD, t.P_A=PA, t.P_B=PB, t.KP_D=KpD, t.KP_A=KpA, t.KP_B=KpB, t.keterangan=Keterangan, t.Jumlah=Jumlah, t.Status1=Status1, t.KeteranganLanjut=KeteranganLanjut, t.NoTiket=NoTiket, t.Cash=Cash, t.Update_Last=UpdateLast, t.User_Update=UserUpdate, t.Posting=Posting
WHERE t.Iddetil=OriginalIddetil;;
CREATE PROCEDURE User_Delete(Username varchar(25))
DELETE FROM User WHERE User.Username=Username;;
CREATE PROCEDURE User_Find(SearchUsingOR tinyint(1), Username varchar(25), AdminType varchar(10), Password varchar(25), NamaLengkap varchar(25), AlamatUser varchar(30), NoTelpon varchar(15), NoHp varchar(15), Email varchar(25), Photo longblob, Agen varchar(50), NamaAgen varchar(50))
BEGIN
SELECT t.* FROM User t WHERE IF(SearchUsingOR, t.Username=Username OR t.`Admin Type`=AdminType OR t.Password=Password OR t.`Nama Lengkap`=NamaLengkap OR t.`Alamat User`=AlamatUser OR t.`No Telpon`=NoTelpon OR t.`No HP`=NoHp OR t.Email=Email OR t.Photo=Photo OR t.Agen=Agen OR t.`Nama Agen`=NamaAgen,
 (Username IS NULL OR t.Username=Username) AND (AdminType IS NULL OR t.`Admin Type`=AdminType) AND (Password IS NULL OR t.Password=Password) AND (NamaLengkap IS NULL OR t.`Nama Lengkap`=NamaLengkap) AND (AlamatUser IS NULL OR t.`Alamat User`=AlamatUser) AND (NoTelpon IS NULL OR t.`No Telpon`=NoTelpon) AND (NoHp IS NULL OR t.`No HP`=NoHp) AND (Email IS NULL OR t.Email=Email) AND (Photo IS NULL OR t.Photo=Photo) AND (Agen IS NULL OR t.Agen=Agen) AND (NamaAgen IS NULL OR t.`Nama Agen`=NamaAgen));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE User_Get_List()
SELECT t.* FROM User t;;
CREATE PROCEDURE User_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('User', 'Username', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE User_GetByUsername(Username varchar(25))
SELECT t.* FROM User t WHERE t.Username=Username;;
CREATE PROCEDURE User_Insert(Username varchar(25), AdminType varchar(10), Password varchar(25), NamaLengkap varchar(25), AlamatUser varchar(30), NoTelpon varchar(15), NoHp varchar(15), Email varchar(25), Photo longblob, Agen varchar(50), NamaAgen varchar(50))
INSERT INTO User (Username, `Admin Type`, Password, `Nama Lengkap`, `Alamat User`, `No Telpon`, `No HP`, Email, Photo, Agen, `Nama Agen`) VALUES (Username, AdminType, Password, NamaLengkap, AlamatUser, NoTelpon, NoHp, Email, Photo, Agen, NamaAgen);;
CREATE PROCEDURE User_Update(Username varchar(25), OriginalUsername varchar(25), AdminType varchar(10), Password varchar(25), NamaLengkap varchar(25), AlamatUser varchar(30), NoTelpon varchar(15), NoHp varchar(15), Email varchar(25), Photo longblob, Agen varchar(50), NamaAgen varchar(50))
UPDATE User t SET t.Username=Username, t.`Admin Type`=AdminType, t.Password=Password, t.`Nama Lengkap`=NamaLengkap, t.`Alamat User`=AlamatUser, t.`No Telpon`=NoTelpon, t.`No HP`=NoHp, t.Email=Email, t.Photo=Photo, t.Agen=Agen, t.`Nama Agen`=NamaAgen
WHERE t.Username=OriginalUsername;;
CREATE PROCEDURE tblUserManager_Delete(AdminType varchar(50))
DELETE FROM tblUserManager WHERE tblUserManager.`Admin Type`=AdminType;;
CREATE PROCEDURE tblUserManager_Find(SearchUsingOR tinyint(1), AdminType varchar(50), SafeName1 varchar(5), SafeName2 varchar(5), SafeName3 varchar(5), SafeName4 varchar(5), SafeName5 varchar(5), SafeName6 varchar(5), SafeName7 varchar(5), SafeName8 varchar(5), SafeName9 varchar(5), SafeName10 varchar(5), SafeName11 varchar(5), SafeName12 varchar(5), SafeName13 varchar(5), SafeName14 varchar(5), SafeName15 varchar(5), SafeName16 varchar(5), SafeName17 varchar(5), SafeName18 varchar(5), SafeName19 varchar(5), SafeName20 varchar(5), SafeName21 varchar(5), SafeName22 varchar(5), SafeName23 varchar(5), SafeName24 varchar(5), SafeName25 varchar(5), SafeName26 varchar(5), SafeName27 varchar(5), SafeName28 varchar(5), SafeName29 varchar(5), SafeName30 varchar(5), SafeName31 varchar(5), SafeName32 varchar(5), SafeName33 varchar(5), SafeName34 varchar(5), SafeName35 varchar(5), SafeName36 varchar(5), SafeName37 varchar(5), SafeName38 varchar(5), SafeName39 varchar(5), SafeName40 varchar(5), SafeName41 varchar(5), SafeName42 varchar(5), SafeName43 varchar(5), SafeName44 varchar(5), SafeName45 varchar(5), SafeName46 varchar(5), SafeName47 varchar(5), SafeName48 varchar(5), SafeName49 varchar(5), SafeName50 varchar(5), SafeName51 varchar(5), SafeName52 varchar(5), SafeName53 varchar(5), SafeName54 varchar(5), SafeName55 varchar(5), SafeName56 varchar(5), SafeName57 varchar(5), SafeName58 varchar(5), SafeName59 varchar(5), SafeName60 varchar(5), SafeName61 varchar(5), SafeName62 varchar(5), SafeName63 varchar(5), SafeName64 varchar(5), SafeName65 varchar(5))
BEGIN
SELECT t.* FROM tblUserManager t WHERE IF(SearchUsingOR, t.`Admin Type`=AdminType OR t.`1`=SafeName1 OR t.`2`=SafeName2 OR t.`3`=SafeName3 OR t.`4`=SafeName4 OR t.`5`=SafeName5 OR t.`6`=SafeName6 OR t.`7`=SafeName7 OR t.`8`=SafeName8 OR t.`9`=SafeName9 OR t.`10`=SafeName10 OR t.`11`=SafeName11 OR t.`12`=SafeName12 OR t.`13`=SafeName13 OR t.`14`=SafeName14 OR t.`15`=SafeName15 OR t.`16`=SafeName16 OR t.`17`=SafeName17 OR t.`18`=SafeName18 OR t.`19`=SafeName19 OR t.`20`=SafeName20 OR t.`21`=SafeName21 OR t.`22`=SafeName22 OR t.`23`=SafeName23 OR t.`24`=SafeName24 OR t.`25`=SafeName25 OR t.`26`=SafeName26 OR t.`27`=SafeName27 OR t.`28`=SafeName28 OR t.`29`=SafeName29 OR t.`30`=SafeName30 OR t.`31`=SafeName31 OR t.`32`=SafeName32 OR t.`33`=SafeName33 OR t.`34`=SafeName34 OR t.`35`=SafeName35 OR t.`36`=SafeName36 OR t.`37`=SafeName37 OR t.`38`=SafeName38 OR t.`39`=SafeName39 OR t.`40`=SafeName40 OR t.`41`=SafeName41 OR t.`42`=SafeName42 OR t.`43`=SafeName43 OR t.`44`=SafeName44 OR t.`45`=SafeName45 OR t.`46`=SafeName46 OR t.`47`=SafeName47 OR t.`48`=SafeName48 OR t.`49`=SafeName49 OR t.`50`=SafeName50 OR t.`51`=SafeName51 OR t.`52`=SafeName52 OR t.`53`=SafeName53 OR t.`54`=SafeName54 OR t.`55`=SafeName55 OR t.`56`=SafeName56 OR t.`57`=SafeName57 OR t.`58`=SafeName58 OR t.`59`=SafeName59 OR t.`60`=SafeName60 OR t.`61`=SafeName61 OR t.`62`=SafeName62 OR t.`63`=SafeName63 OR t.`64`=SafeName64 OR t.`65`=SafeName65,
 (AdminType IS NULL OR t.`Admin Type`=AdminType) AND (SafeName1 IS NULL OR t.`1`=SafeName1) AND (SafeName2 IS NULL OR t.`2`=SafeName2) AND (SafeName3 IS NULL OR t.`3`=SafeName3) AND (SafeName4 IS NULL OR t.`4`=SafeName4) AND (SafeName5 IS NULL OR t.`5`=SafeName5) AND (SafeName6 IS NULL OR t.`6`=SafeName6) AND (SafeName7 IS NULL OR t.`7`=SafeName7) AND (SafeName8 IS NULL OR t.`8`=SafeName8) AND (SafeName9 IS NULL OR t.`9`=SafeName9) AND (SafeName10 IS NULL OR t.`10`=SafeName10) AND (SafeName11 IS NULL OR t.`11`=SafeName11) AND (SafeName12 IS NULL OR t.`12`=SafeName12) AND (SafeName13 IS NULL OR t.`13`=SafeName13) AND (SafeName14 IS NULL OR t.`14`=SafeName14) AND (SafeName15 IS NULL OR t.`15`=SafeName15) AND (SafeName16 IS NULL OR t.`16`=SafeName16) AND (SafeName17 IS NULL OR t.`17`=SafeName17) AND (SafeName18 IS NULL OR t.`18`=SafeName18) AND (SafeName19 IS NULL OR t.`19`=SafeName19) AND (SafeName20 IS NULL OR t.`20`=SafeName20) AND (SafeName21 IS NULL OR t.`21`=SafeName21) AND (SafeName22 IS NULL OR t.`22`=SafeName22) AND (SafeName23 IS NULL OR t.`23`=SafeName23) AND (SafeName24 IS NULL OR t.`24`=SafeName24) AND (SafeName25 IS NULL OR t.`25`=SafeName25) AND (SafeName26 IS NULL OR t.`26`=SafeName26) AND (SafeName27 IS NULL OR t.`27`=SafeName27) AND (SafeName28 IS NULL OR t.`28`=SafeName28) AND (SafeName29 IS NULL OR t.`29`=SafeName29) AND (SafeName30 IS NULL OR t.`30`=SafeName30) AND (SafeName31 IS NULL OR t.`31`=SafeName31) AND (SafeName32 IS NULL OR t.`32`=SafeName32) AND (SafeName33 IS NULL OR t.`33`=SafeName33) AND (SafeName34 IS NULL OR t.`34`=SafeName34) AND (SafeName35 IS NULL OR t.`35`=SafeName35) AND (SafeName36 IS NULL OR t.`36`=SafeName36) AND (SafeName37 IS NULL OR t.`37`=SafeName37) AND (SafeName38 IS NULL OR t.`38`=SafeName38) AND (SafeName39 IS NULL OR t.`39`=SafeName39) AND (SafeName40 IS NULL OR t.`40`=SafeName40) AND (SafeName41 IS NULL OR t.`41`=SafeName41) AND (SafeName42 IS NULL OR t.`42`=SafeName42) AND (SafeName43 IS NULL OR t.`43`=SafeName43) AND (SafeName44 IS NULL OR t.`44`=SafeName44) AND (SafeName45 IS NULL OR t.`45`=SafeName45) AND (SafeName46 IS NULL OR t.`46`=SafeName46) AND (SafeName47 IS NULL OR t.`47`=SafeName47) AND (SafeName48 IS NULL OR t.`48`=SafeName48) AND (SafeName49 IS NULL OR t.`49`=SafeName49) AND (SafeName50 IS NULL OR t.`50`=SafeName50) AND (SafeName51 IS NULL OR t.`51`=SafeName51) AND (SafeName52 IS NULL OR t.`52`=SafeName52) AND (SafeName53 IS NULL OR t.`53`=SafeName53) AND (SafeName54 IS NULL OR t.`54`=SafeName54) AND (SafeName55 IS NULL OR t.`55`=SafeName55) AND (SafeName56 IS NULL OR t.`56`=SafeName56) AND (SafeName57 IS NULL OR t.`57`=SafeName57) AND (SafeName58 IS NULL OR t.`58`=SafeName58) AND (SafeName59 IS NULL OR t.`59`=SafeName59) AND (SafeName60 IS NULL OR t.`60`=SafeName60) AND (SafeName61 IS NULL OR t.`61`=SafeName61) AND (SafeName62 IS NULL OR t.`62`=SafeName62) AND (SafeName63 IS NULL OR t.`63`=SafeName63) AND (SafeName64 IS NULL OR t.`64`=SafeName64) AND (SafeName65 IS NULL OR t.`65`=SafeName65));
SELECT FOUND_ROWS();
END;;
CREATE PROCEDURE tblUserManager_Get_List()
SELECT t.* FROM tblUserManager t;;
CREATE PROCEDURE tblUserManager_GetPaged(WhereClause text, OrderBy text, PageIndex int, PageSize int)
CALL RalmeFen_Paged('tblUserManager', '`Admin Type`', WhereClause, OrderBy, PageIndex, PageSize);;
CREATE PROCEDURE tblUserManager_GetByAdminType(AdminType varchar(50))
SELECT t.* FROM tblUserManager t WHERE t.`Admin Type`=AdminType;;
CREATE PROCEDURE tblUserManager_Insert(AdminType varchar(50), SafeName1 varchar(5), SafeName2 varchar(5), SafeName3 varchar(5), SafeName4 varchar(5), SafeName5 varchar(5), SafeName6 varchar(5), SafeName7 varchar(5), SafeName8 varchar(5), SafeName9 varchar(5), SafeName10 varchar(5), SafeName11 varchar(5), SafeName12 varchar(5), SafeName13 varchar(5), SafeName14 varchar(5), SafeName15 varchar(5), SafeName16 varchar(5), SafeName17 varchar(5), SafeName18 varchar(5), SafeName19 varchar(5), SafeName20 varchar(5), SafeName21 varchar(5), SafeName22 varchar(5), SafeName23 varchar(5), SafeName24 varchar(5), SafeName25 varchar(5), SafeName26 varchar(5), SafeName27 varchar(5), SafeName28 varchar(5), SafeName29 varchar(5), SafeName30 varchar(5), SafeName31 varchar(5), SafeName32 varchar(5), SafeName33 varchar(5), SafeName34 varchar(5), SafeName35 varchar(5), SafeName36 varchar(5), SafeName37 varchar(5), SafeName38 varchar(5), SafeName39 varchar(5), SafeName40 varchar(5), SafeName41 varchar(5), SafeName42 varchar(5), SafeName43 varchar(5), SafeName44 varchar(5), SafeName45 varchar(5), SafeName46 varchar(5), SafeName47 varchar(5), SafeName48 varchar(5), SafeName49 varchar(5), SafeName50 varchar(5), SafeName51 varchar(5), SafeName52 varchar(5), SafeName53 varchar(5), SafeName54 varchar(5), SafeName55 varchar(5), SafeName56 varchar(5), SafeName57 varchar(5), SafeName58 varchar(5), SafeName59 varchar(5), SafeName60 varchar(5), SafeName61 varchar(5), SafeName62 varchar(5), SafeName63 varchar(5), SafeName64 varchar(5), SafeName65 varchar(5))
INSERT INTO tblUserManager (`Admin Type`, `1`, `2`, `3`, `4`, `5`, `6`, `7`, `8`, `9`, `10`, `11`, `12`, `13`, `14`, `15`, `16`, `17`, `18`, `19`, `20`, `21`, `22`, `23`, `24`, `25`, `26`, `27`, `28`, `29`, `30`, `31`, `32`, `33`, `34`, `35`, `36`, `37`, `38`, `39`, `40`, `41`, `42`, `43`, `44`, `45`, `46`, `47`, `48`, `49`, `50`, `51`, `52`, `53`, `54`, `55`, `56`, `57`, `58`, `59`, `60`, `61`, `62`, `63`, `64`, `65`) VALUES (AdminType, SafeName1, SafeName2, SafeName3, SafeName4, SafeName5, SafeName6, SafeName7, SafeName8, SafeName9, SafeName10, SafeName11, SafeName12, SafeName13, SafeName14, SafeName15, SafeName16, SafeName17, SafeName18, SafeName19, SafeName20, SafeName21, SafeName22, SafeName23, SafeName24, SafeName25, SafeName26, SafeName27, SafeName28, SafeName29, SafeName30, SafeName31, SafeName32, SafeName33, SafeName34, SafeName35, SafeName36, SafeName37, SafeName38, SafeName39, SafeName40, SafeName41, SafeName42, SafeName43, SafeName44, SafeName45, SafeName46, SafeName47, SafeName48, SafeName49, SafeName50, SafeName51, SafeName52, SafeName53, SafeName54, SafeName55, SafeName56, SafeName57, SafeName58, SafeName59, SafeName60, SafeName61, SafeName62, SafeName63, SafeName64, SafeName65);;
CREATE PROCEDURE tblUserManager_Update(AdminType varchar(50), OriginalAdminType varchar(50), SafeName1 varchar(5), SafeName2 varchar(5), SafeName3 varchar(5), SafeName4 varchar(5), SafeName5 varchar(5), SafeName6 varchar(5), SafeName7 varchar(5), SafeName8 varchar(5), SafeName9 varchar(5), SafeName10 varchar(5), SafeName11 varchar(5), SafeName12 varchar(5), SafeName13 varchar(5), SafeName14 varchar(5), SafeName15 varchar(5), SafeName16 varchar(5), SafeName17 varchar(5), SafeName18 varchar(5), SafeName19 varchar(5), SafeName20 varchar(5), SafeName21 varchar(5), SafeName22 varchar(5), SafeName23 varchar(5), SafeName24 varchar(5), SafeName25 varchar(5), SafeName26 varchar(5), SafeName27 varchar(5), SafeName28 varchar(5), SafeName29 varchar(5), SafeName30 varchar(5), SafeName31 varchar(5), SafeName32 varchar(5), SafeName33 varchar(5), SafeName34 varchar(5), SafeName35 varchar(5), SafeName36 varchar(5), SafeName37 varchar(5), SafeName38 varchar(5), SafeName39 varchar(5), SafeName40 varchar(5), SafeName41 varchar(5), SafeName42 varchar(5), SafeName43 varchar(5), SafeName44 varchar(5), SafeName45 varchar(5), SafeName46 varchar(5), SafeName47 varchar(5), SafeName48 varchar(5), SafeName49 varchar(5), SafeName50 varchar(5), SafeName51 varchar(5), SafeName52 varchar(5), SafeName53 varchar(5), SafeName54 varchar(5), SafeName55 varchar(5), SafeName56 varchar(5), SafeName57 varchar(5), SafeName58 varchar(5), SafeName59 varchar(5), SafeName60 varchar(5), SafeName61 varchar(5), SafeName62 varchar(5), SafeName63 varchar(5), SafeName64 varchar(5), SafeName65 varchar(5))
UPDATE tblUserManager t SET t.`Admin Type`=AdminType, t.`1`=SafeName1, t.`2`=SafeName2, t.`3`=SafeName3, t.`4`=SafeName4, t.`5`=SafeName5, t.`6`=SafeName6, t.`7`=SafeName7, t.`8`=SafeName8, t.`9`=SafeName9, t.`10`=SafeName10, t.`11`=SafeName11, t.`12`=SafeName12, t.`13`=SafeName13, t.`14`=SafeName14, t.`15`=SafeName15, t.`16`=SafeName16, t.`17`=SafeName17, t.`18`=SafeName18, t.`19`=SafeName19, t.`20`=SafeName20, t.`21`=SafeName21, t.`22`=SafeName22, t.`23`=SafeName23, t.`24`=SafeName24, t.`25`=SafeName25, t.`26`=SafeName26, t.`27`=SafeName27, t.`28`=SafeName28, t.`29`=SafeName29, t.`30`=SafeName30, t.`31`=SafeName31, t.`32`=SafeName32, t.`33`=SafeName33, t.`34`=SafeName34, t.`35`=SafeName35, t.`36`=SafeName36, t.`37`=SafeName37, t.`38`=SafeName38, t.`39`=SafeName39, t.`40`=SafeName40, t.`41`=SafeName41, t.`42`=SafeName42, t.`43`=SafeName43, t.`44`=SafeName44, t.`45`=SafeName45, t.`46`=SafeName46, t.`47`=SafeName47, t.`48`=SafeName48, t.`49`=SafeName49, t.`50`=SafeName50, t.`51`=SafeName51, t.`52`=SafeName52, t.`53`=SafeName53, t.`54`=SafeName54, t.`55`=SafeName55, t.`56`=SafeName56, t.`57`=SafeName57, t.`58`=SafeName58, t.`59`=SafeName59, t.`60`=SafeName60, t.`61`=SafeName61, t.`62`=SafeName62, t.`63`=SafeName63, t.`64`=SafeName64, t.`65`=SafeName65
WHERE t.`Admin Type`=OriginalAdminType;;
DELIMITER ;
