/*
 * Declares a read-write contract for an implementing entity type. NamaBis and Tanggal each sit
 * beside an Original-named twin of the same type, and the contract adds Tujuan, four lettered
 * groups of string properties and a Clone method. Every member is a get/set pair, so an
 * implementer must allow each one to be both read and written.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbBisKursi
	{				
		string NamaBis { get; set; }

		string OriginalNamaBis { get; set; }
		
		/// <summary>
		/// Tanggal and OriginalTanggal are non-nullable DateTime, so neither can hold null. An
		/// unassigned value is default(DateTime), which is DateTime.MinValue.
		/// </summary>
		System.DateTime Tanggal { get; set; }

		System.DateTime OriginalTanggal { get; set; }

		string Tujuan { get; set; }
		
		string A1 { get; set; }

        string A2 { get; set; }

        string A3 { get; set; }

        string A4 { get; set; }
        
        string A5 { get; set; }

        string A6 { get; set; }

        string A7 { get; set; }

        string A8 { get; set; }
		
		string B1 { get; set;}

        string B2 { get; set;}

        string B3 { get; set;}

        string B4 { get; set;}
		
		string B5 { get; set;}

		string B6 { get; set;}

		string B7 { get; set;}

		string B8 { get; set;}
		
		string C1 { get; set;}

        string C2 { get; set;}

        string C3 { get; set;}

        string C4 { get; set;}

         string C5 { get; set;}

        string C6 { get; set;}

        string C7 { get; set;}

        string C9 { get; set;}
		
		string D1 { get; set;}

        string D2 { get; set;}

        string D3 { get; set;}

        string D4 { get; set;}
        string D5 { get; set;}

        string D6 { get; set;}

        string D7 { get; set;}

        string D9 { get; set;}
        
        /// <summary>
        /// Clone returns Object, so callers must cast its result back to the entity type.
        /// </summary>
        Object Clone();
        
	}
}
