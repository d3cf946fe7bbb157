/*
 * Prepares and releases the state of a web form page. InitializeDynEvents declares which fields
 * each server-side validation handler reads and sends back. initialize resets the form's text and
 * date fields, allocates one-element result buffers, and hands them to a DataStoreProvider.
 * cleanup flushes output and closes that provider's cursors, so initialize must have run first:
 * CloseOpenCursors goes through pr_default, which initialize creates. A-prefixed fields hold
 * current values, and Z- and ZZ-prefixed fields are parallel copies that are reset alongside them.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
    public partial class texphov : GeneXus.Http.GXDataArea,
                        System.Web.SessionState.IRequiresSessionState
    {
      /// <summary>
      /// Registers one metadata entry per validation event. Each entry is built from two calls with
      /// the same event name: the first string opens the object with the handler name and iparms
      /// but has no closing brace. The second starts with a comma, adds oparms and closes the
      /// brace. Keep each pair together and in this order, or the joined text no longer forms one
      /// object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Looking up A1923HojConHoj sends in the key and the four person fields, and its oparms
         // below return only those four fields, so changing the key refreshes the displayed person
         // data.
         setEventMetadata("VALID_HOJCONHOJ","{handler:'Valid_Hojconhoj',iparms:[{av:'A1923HojConHoj',fld:'HOJCONHOJ',pic:'ZZZZZ9'},{av:'A2121HojIdePer',fld:'HOJIDEPER',pic:''},{av:'A2122HojPriApe',fld:'HOJPRIAPE',pic:'@!'},{av:'A2123HojSegApe',fld:'HOJSEGAPE',pic:'@!'},{av:'A2124HojNombre',fld:'HOJNOMBRE',pic:'@!'}]");
         setEventMetadata("VALID_HOJCONHOJ",",oparms:[{av:'A2121HojIdePer',fld:'HOJIDEPER',pic:''},{av:'A2122HojPriApe',fld:'HOJPRIAPE',pic:'@!'},{av:'A2123HojSegApe',fld:'HOJSEGAPE',pic:'@!'},{av:'A2124HojNombre',fld:'HOJNOMBRE',pic:'@!'}]}");
         // This validation also receives Gx_mode, so the handler can react differently depending
         // on the form's current mode.
         setEventMetadata("VALID_EHVCONEXP","{handler:'Valid_Ehvconexp',iparms:[{av:'A1923HojConHoj',fld:'HOJCONHOJ',pic:'ZZZZZ9'},{av:'A2125EHVConExp',fld:'EHVCONEXP',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The outputs go beyond the visible fields: they include every Z-prefixed copy and the
         // Enabled property of the GET, DELETE, ENTER and CHECK buttons. A single validation can
         // therefore reload the whole record and switch the available actions; a new record field
         // must be added to both lists to stay in sync.
         setEventMetadata("VALID_EHVCONEXP",",oparms:[{av:'A2126EHVNomEnt',fld:'EHVNOMENT',pic:''},{av:'A2127EHVJefInm',fld:'EHVJEFINM',pic:'@!'},{av:'A2128EXHCarDes',fld:'EXHCARDES',pic:'@!'},{av:'A2129EXHFchIni',fld:'EXHFCHINI',pic:''},{av:'A2130EXHFchRet',fld:'EXHFCHRET',pic:''},{av:'A2131EXHMotRet',fld:'EXHMOTRET',pic:''},{av:'A2132EXHTelExp',fld:'EXHTELEXP',pic:''},{av:'A2133EXHActExp',fld:'EXHACTEXP',pic:''},{av:'A2134EXHDirExp',fld:'EXHDIREXP',pic:''},{av:'A2135EXHSalIni',fld:'EXHSALINI',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2136EXHSalFin',fld:'EXHSALFIN',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2137EXHHorSem',fld:'EXHHORSEM',pic:'ZZ9'},{av:'A2121HojIdePer',fld:'HOJIDEPER',pic:''},{av:'A2122HojPriApe',fld:'HOJPRIAPE',pic:'@!'},{av:'A2123HojSegApe',fld:'HOJSEGAPE',pic:'@!'},{av:'A2124HojNombre',fld:'HOJNOMBRE',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1923HojConHoj'},{av:'Z2125EHVConExp'},{av:'Z2126EHVNomEnt'},{av:'Z2127EHVJefInm'},{av:'Z2128EXHCarDes'},{av:'Z2129EXHFchIni'},{av:'Z2130EXHFchRet'},{av:'Z2131EXHMotRet'},{av:'Z2132EXHTelExp'},{av:'Z2133EXHActExp'},{av:'Z2134EXHDirExp'},{av:'Z2135EXHSalIni'},{av:'Z2136EXHSalFin'},{av:'Z2137EXHHorSem'},{av:'Z2121HojIdePer'},{av:'Z2122HojPriApe'},{av:'Z2123HojSegApe'},{av:'Z2124HojNombre'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The date, salary and hours validations declare empty iparms and oparms, so their
         // handlers exchange no field values with the page through this metadata.
         setEventMetadata("VALID_EXHFCHINI","{handler:'Valid_Exhfchini',iparms:[]");
         setEventMetadata("VALID_EXHFCHINI",",oparms:[]}");
         setEventMetadata("VALID_EXHFCHRET","{handler:'Valid_Exhfchret',iparms:[]");
         setEventMetadata("VALID_EXHFCHRET",",oparms:[]}");
         setEventMetadata("VALID_EXHSALINI","{handler:'Valid_Exhsalini',iparms:[]");
         setEventMetadata("VALID_EXHSALINI",",oparms:[]}");
         setEventMetadata("VALID_EXHSALFIN","{handler:'Valid_Exhsalfin',iparms:[]");
         setEventMetadata("VALID_EXHSALFIN",",oparms:[]}");
         setEventMetadata("VALID_EXHHORSEM","{handler:'Valid_Exhhorsem',iparms:[]");
         setEventMetadata("VALID_EXHHORSEM",",oparms:[]}");
      }

      /// <summary>
      /// Teardown runs in a fixed order: buffered output is flushed first, then the cursors are
      /// closed, and the connections are closed last, and only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections stay open, presumably for the caller that owns
         // the context to close.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes two cursors of pr_default by index. This relies on pr_default already existing,
      /// which requires initialize to have run.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Resets per-request state and then builds pr_default. The buffer arrays must be allocated
      /// before the DataStoreProvider constructor at the end, because that call receives whatever
      /// array references the fields hold at that moment.
      /// </summary>
      public override void initialize( )
      {
         // Strings are reset to "" rather than left null, so later concatenation and comparisons
         // work on a defined value.
         sPrefix = "";
         Z2126EHVNomEnt = "";
         Z2127EHVJefInm = "";
         Z2128EXHCarDes = "";
         // DateTime.MinValue is the reset value for date fields, both for the Z copies and for the
         // A fields further down.
         Z2129EXHFchIni = DateTime.MinValue;
         Z2130EXHFchRet = DateTime.MinValue;
         Z2132EXHTelExp = "";
         Z2133EXHActExp = "";
         Z2134EXHDirExp = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on every initialize, so nothing from an earlier form
         // object carries over.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         // The four person fields (HojIdePer, HojPriApe, HojSegApe, HojNombre) are the ones that
         // VALID_HOJCONHOJ returns.
         A2121HojIdePer = "";
         lblTextblock3_Jsonclick = "";
         A2122HojPriApe = "";
         lblTextblock4_Jsonclick = "";
         A2123HojSegApe = "";
         lblTextblock5_Jsonclick = "";
         A2124HojNombre = "";
         lblTextblock6_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A2126EHVNomEnt = "";
         lblTextblock8_Jsonclick = "";
         A2127EHVJefInm = "";
         lblTextblock9_Jsonclick = "";
         A2128EXHCarDes = "";
         lblTextblock10_Jsonclick = "";
         A2129EXHFchIni = DateTime.MinValue;
         lblTextblock11_Jsonclick = "";
         A2130EXHFchRet = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         A2131EXHMotRet = "";
         lblTextblock13_Jsonclick = "";
         A2132EXHTelExp = "";
         lblTextblock14_Jsonclick = "";
         A2133EXHActExp = "";
         lblTextblock15_Jsonclick = "";
         A2134EXHDirExp = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // An empty Gx_mode is the starting mode; VALID_EHVCONEXP both reads and returns this
         // value.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z2131EXHMotRet = "";
         Z2121HojIdePer = "";
         Z2122HojPriApe = "";
         Z2123HojSegApe = "";
         Z2124HojNombre = "";
         // Each result buffer is a one-element array. Value arrays for nullable columns are paired
         // with a bool array of the same length, while the int key columns EHVConExp and HojConHoj
         // have no paired bool array.
         T006N5_A2125EHVConExp = new int[1] ;
         T006N5_A2121HojIdePer = new string[] {""} ;
         T006N5_n2121HojIdePer = new bool[] {false} ;
         T006N5_A2122HojPriApe = new string[] {""} ;
         T006N5_n2122HojPriApe = new bool[] {false} ;
         T006N5_A2123HojSegApe = new string[] {""} ;
         T006N5_n2123HojSegApe = new bool[] {false} ;
         T006N5_A2124HojNombre = new string[] {""} ;
         T006N5_n2124HojNombre = new bool[] {false} ;
         T006N5_A2126EHVNomEnt = new string[] {""} ;
         T006N5_n2126EHVNomEnt = new bool[] {false} ;
         T006N5_A2127EHVJefInm = new string[] {""} ;
         T006N5_n2127EHVJefInm = new bool[] {false} ;
         T006N5_A2128EXHCarDes = new string[] {""} ;
         T006N5_n2128EXHCarDes = new bool[] {false} ;
         T006N5_A2129EXHFchIni = new DateTime[] {DateTime.MinValue} ;
         T006N5_n2129EXHFchIni = new bool[] {false} ;
         T006N5_A2130EXHFchRet = new DateTime[] {DateTime.MinValue} ;
         T006N5_n2130EXHFchRet = new bool[] {false} ;
         T006N5_A2131EXHMotRet = new string[] {""} ;
         T006N5_n2131EXHMotRet = new bool[] {false} ;
         T006N5_A2132EXHTelExp = new string[] {""} ;
         T006N5_n2132EXHTelExp = new bool[] {false} ;
         T006N5_A2133EXHActExp = new string[] {""} ;
         T006N5_n2133EXHActExp = new bool[] {false} ;
         T006N5_A2134EXHDirExp = new string[] {""} ;
         T006N5_n2134EXHDirExp = new bool[] {false} ;
         // Numeric buffers created with new T[1] start at zero, whereas string and date buffers
         // are given an explicit "" or DateTime.MinValue element.
         T006N5_A2135EXHSalIni = new decimal[1] ;
         T006N5_n2135EXHSalIni = new bool[] {false} ;
         T006N5_A2136EXHSalFin = new decimal[1] ;
         T006N5_n2136EXHSalFin = new bool[] {false} ;
         T006N5_A2137EXHHorSem = new short[1] ;
         T006N5_n2137EXHHorSem = new bool[] {false} ;
         T006N5_A1923HojConHoj = new int[1] ;
         // T006N4, T006N6 and T006N13 carry only the four person fields with their flags, matching
         // the outputs of the person lookup.
         T006N4_A2121HojIdePer = new string[] {""} ;
         T006N4_n2121HojIdePer = new bool[] {false} ;
         T006N4_A2122HojPriApe = new string[] {""} ;
         T006N4_n2122HojPriApe = new bool[] {false} ;
         T006N4_A2123HojSegApe = new string[] {""} ;
         T006N4_n2123HojSegApe = new bool[] {false} ;
         T006N4_A2124HojNombre = new string[] {""} ;
         T006N4_n2124HojNombre = new bool[] {false} ;
         T006N6_A2121HojIdePer = new string[] {""} ;
         T006N6_n2121HojIdePer = new bool[] {false} ;
         T006N6_A2122HojPriApe = new string[] {""} ;
         T006N6_n2122HojPriApe = new bool[] {false} ;
         T006N6_A2123HojSegApe = new string[] {""} ;
         T006N6_n2123HojSegApe = new bool[] {false} ;
         T006N6_A2124HojNombre = new string[] {""} ;
         T006N6_n2124HojNombre = new bool[] {false} ;
         // T006N7, T006N8, T006N9 and T006N14 carry only the two int fields HojConHoj and
         // EHVConExp, with no flag arrays.
         T006N7_A1923HojConHoj = new int[1] ;
         T006N7_A2125EHVConExp = new int[1] ;
         T006N3_A2125EHVConExp = new int[1] ;
         T006N3_A2126EHVNomEnt = new string[] {""} ;
         T006N3_n2126EHVNomEnt = new bool[] {false} ;
         T006N3_A2127EHVJefInm = new string[] {""} ;
         T006N3_n2127EHVJefInm = new bool[] {false} ;
         T006N3_A2128EXHCarDes = new string[] {""} ;
         T006N3_n2128EXHCarDes = new bool[] {false} ;
         T006N3_A2129EXHFchIni = new DateTime[] {DateTime.MinValue} ;
         T006N3_n2129EXHFchIni = new bool[] {false} ;
         T006N3_A2130EXHFchRet = new DateTime[] {DateTime.MinValue} ;
         T006N3_n2130EXHFchRet = new bool[] {false} ;
         T006N3_A2131EXHMotRet = new string[] {""} ;
         T006N3_n2131EXHMotRet = new bool[] {false} ;
         T006N3_A2132EXHTelExp = new string[] {""} ;
         T006N3_n2132EXHTelExp = new bool[] {false} ;
         T006N3_A2133EXHActExp = new string[] {""} ;
         T006N3_n2133EXHActExp = new bool[] {false} ;
         T006N3_A2134EXHDirExp = new string[] {""} ;
         T006N3_n2134EXHDirExp = new bool[] {false} ;
         T006N3_A2135EXHSalIni = new decimal[1] ;
         T006N3_n2135EXHSalIni = new bool[] {false} ;
         T006N3_A2136EXHSalFin = new decimal[1] ;
         T006N3_n2136EXHSalFin = new bool[] {false} ;
         T006N3_A2137EXHHorSem = new short[1] ;
         T006N3_n2137EXHHorSem = new bool[] {false} ;
         T006N3_A1923HojConHoj = new int[1] ;
         // sMode235 is cleared here together with the other mode and event strings.
         sMode235 = "";
         T006N8_A1923HojConHoj = new int[1] ;
         T006N8_A2125EHVConExp = new int[1] ;
         T006N9_A1923HojConHoj = new int[1] ;
         T006N9_A2125EHVConExp = new int[1] ;
         T006N2_A2125EHVConExp = new int[1] ;
         T006N2_A2126EHVNomEnt = new string[] {""} ;
         T006N2_n2126EHVNomEnt = new bool[] {false} ;
         T006N2_A2127EHVJefInm = new string[] {""} ;
         T006N2_n2127EHVJefInm = new bool[] {false} ;
         T006N2_A2128EXHCarDes = new string[] {""} ;
         T006N2_n2128EXHCarDes = new bool[] {false} ;
         T006N2_A2129EXHFchIni = new DateTime[] {DateTime.MinValue} ;
         T006N2_n2129EXHFchIni = new bool[] {false} ;
         T006N2_A2130EXHFchRet = new DateTime[] {DateTime.MinValue} ;
         T006N2_n2130EXHFchRet = new bool[] {false} ;
         T006N2_A2131EXHMotRet = new string[] {""} ;
         T006N2_n2131EXHMotRet = new bool[] {false} ;
         T006N2_A2132EXHTelExp = new string[] {""} ;
         T006N2_n2132EXHTelExp = new bool[] {false} ;
         T006N2_A2133EXHActExp = new string[] {""} ;
         T006N2_n2133EXHActExp = new bool[] {false} ;
         T006N2_A2134EXHDirExp = new string[] {""} ;
         T006N2_n2134EXHDirExp = new bool[] {false} ;
         T006N2_A2135EXHSalIni = new decimal[1] ;
         T006N2_n2135EXHSalIni = new bool[] {false} ;
         T006N2_A2136EXHSalFin = new decimal[1] ;
         T006N2_n2136EXHSalFin = new bool[] {false} ;
         T006N2_A2137EXHHorSem = new short[1] ;
         T006N2_n2137EXHHorSem = new bool[] {false} ;
         T006N2_A1923HojConHoj = new int[1] ;
         T006N13_A2121HojIdePer = new string[] {""} ;
         T006N13_n2121HojIdePer = new bool[] {false} ;
         T006N13_A2122HojPriApe = new string[] {""} ;
         T006N13_n2122HojPriApe = new bool[] {false} ;
         T006N13_A2123HojSegApe = new string[] {""} ;
         T006N13_n2123HojSegApe = new bool[] {false} ;
         T006N13_A2124HojNombre = new string[] {""} ;
         T006N13_n2124HojNombre = new bool[] {false} ;
         T006N14_A1923HojConHoj = new int[1] ;
         T006N14_A2125EHVConExp = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed copies are a third set of values alongside the A and Z fields, and they
         // are reset to the same empty defaults.
         ZZ2126EHVNomEnt = "";
         ZZ2127EHVJefInm = "";
         ZZ2128EXHCarDes = "";
         ZZ2129EXHFchIni = DateTime.MinValue;
         ZZ2130EXHFchRet = DateTime.MinValue;
         ZZ2131EXHMotRet = "";
         ZZ2132EXHTelExp = "";
         ZZ2133EXHActExp = "";
         ZZ2134EXHDirExp = "";
         ZZ2121HojIdePer = "";
         ZZ2122HojPriApe = "";
         ZZ2123HojSegApe = "";
         ZZ2124HojNombre = "";
         // The provider receives thirteen buffer lists, in order: N2, N3, N4, N5, N6, N7, N8, N9,
         // three empty lists, then N13 and N14. Order matters at both levels. The outer position
         // is the cursor index used by close, and within each list the entries follow a fixed
         // column order. For example, N2 holds EHVConExp, then twelve value/flag pairs (24
         // entries), then HojConHoj, for 26 in all. N5 adds four person pairs after EHVConExp,
         // giving 34. Reordering an entry would put a value into the wrong buffer.
         pr_default = new DataStoreProvider(context, new texphov__default(),
            new Object[][] {
                new Object[] {
               T006N2_A2125EHVConExp, T006N2_A2126EHVNomEnt, T006N2_n2126EHVNomEnt, T006N2_A2127EHVJefInm, T006N2_n2127EHVJefInm, T006N2_A2128EXHCarDes, T006N2_n2128EXHCarDes, T006N2_A2129EXHFchIni, T006N2_n2129EXHFchIni, T006N2_A2130EXHFchRet,
               T006N2_n2130EXHFchRet, T006N2_A2131EXHMotRet, T006N2_n2131EXHMotRet, T006N2_A2132EXHTelExp, T006N2_n2132EXHTelExp, T006N2_A2133EXHActExp, T006N2_n2133EXHActExp, T006N2_A2134EXHDirExp, T006N2_n2134EXHDirExp, T006N2_A2135EXHSalIni,
               T006N2_n2135EXHSalIni, T006N2_A2136EXHSalFin, T006N2_n2136EXHSalFin, T006N2_A2137EXHHorSem, T006N2_n2137EXHHorSem, T006N2_A1923HojConHoj
               }
               , new Object[] {
               T006N3_A2125EHVConExp, T006N3_A2126EHVNomEnt, T006N3_n2126EHVNomEnt, T006N3_A2127EHVJefInm, T006N3_n2127EHVJefInm, T006N3_A2128EXHCarDes, T006N3_n2128EXHCarDes, T006N3_A2129EXHFchIni, T006N3_n2129EXHFchIni, T006N3_A2130EXHFchRet,
               T006N3_n2130EXHFchRet, T006N3_A2131EXHMotRet, T006N3_n2131EXHMotRet, T006N3_A2132EXHTelExp, T006N3_n2132EXHTelExp, T006N3_A2133EXHActExp, T006N3_n2133EXHActExp, T006N3_A2134EXHDirExp, T006N3_n2134EXHDirExp, T006N3_A2135EXHSalIni,
               T006N3_n2135EXHSalIni, T006N3_A2136EXHSalFin, T006N3_n2136EXHSalFin, T006N3_A2137EXHHorSem, T006N3_n2137EXHHorSem, T006N3_A1923HojConHoj
               }
               , new Object[] {
               T006N4_A2121HojIdePer, T006N4_n2121HojIdePer, T006N4_A2122HojPriApe, T006N4_n2122HojPriApe, T006N4_A2123HojSegApe, T006N4_n2123HojSegApe, T006N4_A2124HojNombre, T006N4_n2124HojNombre
               }
               , new Object[] {
               T006N5_A2125EHVConExp, T006N5_A2121HojIdePer, T006N5_n2121HojIdePer, T006N5_A2122HojPriApe, T006N5_n2122HojPriApe, T006N5_A2123HojSegApe, T006N5_n2123HojSegApe, T006N5_A2124HojNombre, T006N5_n2124HojNombre, T006N5_A2126EHVNomEnt,
               T006N5_n2126EHVNomEnt, T006N5_A2127EHVJefInm, T006N5_n2127EHVJefInm, T006N5_A2128EXHCarDes, T006N5_n2128EXHCarDes, T006N5_A2129EXHFchIni, T006N5_n2129EXHFchIni, T006N5_A2130EXHFchRet, T006N5_n2130EXHFchRet, T006N5_A2131EXHMotRet,
               T006N5_n2131EXHMotRet, T006N5_A2132EXHTelExp, T006N5_n2132EXHTelExp, T006N5_A2133EXHActExp, T006N5_n2133EXHActExp, T006N5_A2134EXHDirExp, T006N5_n2134EXHDirExp, T006N5_A2135EXHSalIni, T006N5_n2135EXHSalIni, T006N5_A2136EXHSalFin,
               T006N5_n2136EXHSalFin, T006N5_A2137EXHHorSem, T006N5_n2137EXHHorSem, T006N5_A1923HojConHoj
               }
               , new Object[] {
               T006N6_A2121HojIdePer, T006N6_n2121HojIdePer, T006N6_A2122HojPriApe, T006N6_n2122HojPriApe, T006N6_A2123HojSegApe, T006N6_n2123HojSegApe, T006N6_A2124HojNombre, T006N6_n2124HojNombre
               }
               , new Object[] {
               T006N7_A1923HojConHoj, T006N7_A2125EHVConExp
               }
               , new Object[] {
               T006N8_A1923HojConHoj, T006N8_A2125EHVConExp
               }
               , new Object[] {
               T006N9_A1923HojConHoj, T006N9_A2125EHVConExp
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006N13_A2121HojIdePer, T006N13_n2121HojIdePer, T006N13_A2122HojPriApe, T006N13_n2122HojPriApe, T006N13_A2123HojSegApe, T006N13_n2123HojSegApe, T006N13_A2124HojNombre, T006N13_n2124HojNombre
               }
               , new Object[] {
               T006N14_A1923HojConHoj, T006N14_A2125EHVConExp
               }
            }
         );
      }

   }
}
