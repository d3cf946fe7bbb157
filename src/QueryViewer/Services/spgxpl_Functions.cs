/*
 * Helpers used in query viewing: formatting a field value as text according to a type code,
 * reading configuration to decide whether a data source stores dates as eight-character text,
 * decimal math wrappers, a process-wide recordset cache with a reader-writer lock, and URL
 * decoding. The DateAsChar flag that ValueToStr takes is the kind of answer DateAsChar(dsName)
 * computes for a data source.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Procedure;

namespace QueryViewer.Services
{
   public static class gxpl_Functions
   {
      /// <summary>
      /// Turns a value into text by its type code; unknown codes fall through to plain ToString.
      /// The value must not be null, since every branch calls ToString on it or casts it to
      /// DateTime.
      /// </summary>
      public static string ValueToStr(object value, string GXType, bool DateAsChar)
      {
         string result = "";
         switch (GXType)
         {
            case "C":
            case "M":
            case "I":
            case "VC":
            case "IU":
            case "L":
            case "LU":
            case "N":
            case "NU":
            case "Y":
            case "YU":
               result = value.ToString();
               break;
            case "D":
               // Character dates must be eight-digit YYYYMMDD text; any other non-empty string
               // shorter than eight characters makes Substring throw.
               if (DateAsChar)
               {
                  if ((value.ToString() == "00000000") || (value.ToString() == ""))
                     result = "";
                  else
                     result = value.ToString().Substring(0,4)+"-"+
                              value.ToString().Substring(4,2)+"-"+
                              value.ToString().Substring(6,2);
               }
               else
               {
                  DateTime dValue = (DateTime)value;
                  // The null-date sentinel becomes an empty string rather than a formatted date.
                  if (dValue.CompareTo(GeneXus.Utils.DateTimeUtil.NullDate()) == 0)
                     result = "";
                  else
                     result = dValue.Year.ToString().PadLeft(4, '0') + "-"
                              + dValue.Month.ToString().PadLeft(2, '0') + "-"
                              + dValue.Day.ToString().PadLeft(2, '0');
               }
               break;
            case "T":
            {
               // Gives yyyy-MM-dd HH:mm:ss, adding milliseconds only when they are nonzero; 5 ms
               // gives a ".005" suffix, while 0 ms adds nothing.
               DateTime dValue = (DateTime)value;
               if (dValue.CompareTo(GeneXus.Utils.DateTimeUtil.NullDate()) == 0)
                  result = "";
               else
                  result = dValue.Year.ToString().PadLeft(4, '0') + "-" 
                           + dValue.Month.ToString().PadLeft(2, '0') + "-" 
                           + dValue.Day.ToString().PadLeft(2, '0') + " "
                           + dValue.Hour.ToString().PadLeft(2, '0') + ":" 
                           + dValue.Minute.ToString().PadLeft(2, '0') + ":"
                           + dValue.Second.ToString().PadLeft(2, '0') + (dValue.Millisecond == 0 ?
                                                                         "" :
                                                                         "." + dValue.Millisecond.ToString().PadLeft(3, '0'));
            }
            break;
            case "R":
               // A comma decimal separator from the current culture becomes a dot, so 1,5 is
               // written as 1.5.
               result = value.ToString().Replace(",",".");
               break;
            case "B":
            case "G":
            default:
               result = value.ToString();
               break;
         }
         return result;
      }

      /// <summary>
      /// True only when the data source's DBMS is DB2iSeries and its date datatype is Character; a
      /// new config object is read on every call.
      /// </summary>
      public static bool DateAsChar(string dsName)
      {
         gxpl_Config config = new gxpl_Config();

         if ((config.GetDB2iSeriesDateDatatype(dsName) == "Character") && (config.GetDBMS(dsName) == "DB2iSeries"))
            return true;
         else
            return false;
      }

   }

   public class gxpl_MathFunctions
   {
      public decimal MaxReal()
      {
         return decimal.MaxValue;
      }

      public decimal MinReal()
      {
         return decimal.MinValue;
      }

      public decimal Floor(decimal Num)
      {
         return Math.Floor(Num);
      }

      public decimal Ceiling(decimal Num)
      {
         return Math.Ceiling(Num);
      }

      /// <summary>
      /// Computed in double, so large or fractional results lose decimal precision, and a result
      /// outside decimal range makes the cast throw OverflowException.
      /// </summary>
      public decimal Pow(decimal Base, long Exp)
      {
         return (decimal)Math.Pow((double)Base, Exp);
      }

      public decimal Abs(decimal Num)
      {
         return Math.Abs(Num);
      }

      public decimal Log(decimal Num)
      {
         // Zero or negative input yields -Infinity or NaN from Math.Log, which the decimal cast
         // rejects with OverflowException.
         return (decimal)Math.Log((double)Num);
      }
   }

   /// <summary>
   /// One cache is shared by the whole process; callers take the read lock to read it or the write
   /// lock to change it, and must exit the same lock they entered.
   /// </summary>
   public class gxpl_StaticRecordsetCache
   {
      private static Sdtgxpl_RecordsetCache m_recordsetCache = new Sdtgxpl_RecordsetCache();
      /// <summary>
      /// Built with default settings, so a thread entering the lock again while holding it throws
      /// LockRecursionException.
      /// </summary>
      private static ReaderWriterLockSlim m_cacheLock = new ReaderWriterLockSlim();
      public static void EnterNonExclusiveLock()
      {
         m_cacheLock.EnterReadLock();
      }
      public static void ExitNonExclusiveLock()
      {
         m_cacheLock.ExitReadLock();
      }
      public static void EnterExclusiveLock()
      {
         m_cacheLock.EnterWriteLock();
      }
      public static void ExitExclusiveLock()
      {
         m_cacheLock.ExitWriteLock();
      }
      /// <summary>
      /// The getter takes no lock itself, so callers must hold the matching lock while using the
      /// returned cache.
      /// </summary>
      public static Sdtgxpl_RecordsetCache RecordsetCache { get { return m_recordsetCache; } }
   }

   public class gxpl_URI
   {
      public string Decode(string uri)
      {
         return GeneXus.Utils.GXUtil.UrlDecode(uri);
      }
   }
}
