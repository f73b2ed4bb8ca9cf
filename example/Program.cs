/*
 * Runs the bus ticket sale service through its calls in sequence. It inserts two sales and reads
 * each back by key. It then changes the second sale and reads it again, finds by name, pages by a
 * booking prefix, and deletes both. Each step prints its result through Describe.
 */
using System;

using RalmeFen.Entities;
using RalmeFen.Servise;

namespace RalmeFen.Example
{
	/// <summary>
	/// Starts the library from App.config, as any caller does, and keeps two bus ticket sales
	/// through the service layer.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			TbJualTiketBisService service = new TbJualTiketBisService();

			TbJualTiketBis first = NewSale("EX-0001", "Budi", "Surabaya", 150000m);
			TbJualTiketBis second = NewSale("EX-0002", "Sari", "Malang", 95000m);
			service.Insert(first);
			service.Insert(second);
			Console.WriteLine("Stored:     " + Describe(service.Get(new TbJualTiketBisKey("EX-0001"))));
			Console.WriteLine("Stored:     " + Describe(service.Get(new TbJualTiketBisKey("EX-0002"))));

			second.Tujuan = "Malang via Batu";
			second.Harga = 120000m;
			service.Update(second);
			Console.WriteLine("Changed:    " + Describe(service.Get(new TbJualTiketBisKey("EX-0002"))));

			int count;
			// Finds the first sale through a where clause in lower case. Results come from 0 with
			// up to 10 rows.
			TList<TbJualTiketBis> found = service.Find("nama = 'budi'", 0, 10, out count);
			foreach (TbJualTiketBis sale in found)
				Console.WriteLine("Found:      " + Describe(sale));

			// The LIKE pattern covers both keys, and count receives the total number of matching
			// rows.
			TList<TbJualTiketBis> page = service.GetPaged("nobooking LIKE 'EX-%'", "nobooking", 0, 10, out count);
			foreach (TbJualTiketBis sale in page)
				Console.WriteLine("Page:       " + Describe(sale));
			Console.WriteLine("Page total: " + count);

			service.Delete(first);
			service.Delete(second);
			// Prints "none" only when both lookups come back null.
			Console.WriteLine("Deleted both; left: " + (service.Get(new TbJualTiketBisKey("EX-0001")) == null && service.Get(new TbJualTiketBisKey("EX-0002")) == null ? "none" : "some"));
		}

		private static TbJualTiketBis NewSale(string nobooking, string nama, string tujuan, decimal harga)
		{
			TbJualTiketBis sale = new TbJualTiketBis();
			sale.Nobooking = nobooking;
			sale.Nama = nama;
			sale.Tujuan = tujuan;
			sale.Harga = harga;
			// With Jumlah at 1, Total is set to the single price.
			sale.Jumlah = 1;
			sale.Total = harga;
			sale.Tgltrans = DateTime.Today;
			return sale;
		}

		private static string Describe(TbJualTiketBis sale)
		{
			// Returns "(none)" for a null sale, which is what Get gives for a key that is no
			// longer stored.
			return sale == null ? "(none)" : sale.Nobooking + " " + sale.Nama + " to " + sale.Tujuan + " at " + sale.Harga;
		}
	}
}
