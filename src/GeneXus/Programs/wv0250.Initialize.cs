/*
 * Puts the page handler into a known starting state for a request: strings become empty,
 * one-element result buffers get an empty or zero slot, and the grid, form, column, row and
 * message lists are built. The buffers are then handed, grouped per query, to a DataStoreProvider
 * kept in pr_default, so each buffer in that list has to exist before the constructor call runs. A
 * buffer assigned after that call would not be the one the provider writes into. Gx_err is reset
 * once the provider is set up. Last, the product and teacher header fields are disabled, and
 * wb_table2_5_QZ2 later passes those values on to HeaderField.
 */
namespace GeneXus.Programs {
    using System;
    using GeneXus.Application;
    using GeneXus.Data.NTier;
    using GeneXus.Http;
    using GeneXus.Metadata;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.WebControls;

    /// <summary>
    /// Description of PreschoolAssessment.
    /// </summary>
    public partial class wv0250 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Gives every field a non-null start value before any request work runs, so later code can
        /// read strings and buffers without null checks. Empty strings and zero-filled arrays are
        /// the starting state for each request.
        /// </summary>
        public override void initialize() {
            // The six previous* strings start empty, so any request that reads them before
            // assigning them sees "" rather than null.
            this.previousUserCode = "";
            this.previousModalityCode = "";
            this.previousGroupCode = "";
            this.previousProgramNameFilter = "";
            this.previousPeriodStatusName = "";
            this.previousPackageCode = "";
            this.firstWebParameter = "";
            this.firstWebParameterBackup = "";
            this.observationPeriod = "";
            // Ten values numbered 1 to 10, the same numbering as the ten achievement columns that
            // wb_table2_5_QZ2 adds from dynavLogro1 through dynavLogro10.
            this.AV21Logro1 = "";
            this.AV22Logro2 = "";
            this.AV23Logro3 = "";
            this.AV24Logro4 = "";
            this.AV25Logro5 = "";
            this.AV26Logro6 = "";
            this.AV27Logro7 = "";
            this.AV28Logro8 = "";
            this.AV29Logro9 = "";
            this.AV30Logro10 = "";
            this.studentCode = "";
            this.AV13EdACodMod = "";
            this.groupCodeSelected = "";
            this.A1561LoACodLog = "";
            this.A250InVCodVal = "";
            this.GXKey = "";
            // The SQL text buffer also starts empty, so it is "" and not null until something
            // writes to it.
            this.sqlCommandBuffer = "";
            // Query result buffers are one-element arrays. A fetch writes the current row into
            // index 0, and the paired bool array records whether that column came back null. When
            // the flag is set, the value slot should not be read as data.
            this.programCodeResults2 = new string[] {""} ;
            // This flag and programCodeResults2 make up the whole buffer set in query slot 0 of
            // pr_default, with the value first and its flag second.
            this.programCodeNullFlags2 = new bool[] {false} ;
            this.EdaProgramCode = "";
            this.sDynURL = "";
            this.FormProcess = "";
            this.bodyStyle = "";
            this.GXEncryptionTmp = "";
            this.GX_FocusControl = "";
            this.sPrefix = "";
            // The grid is tied to this request's context, so it is built here rather than in a
            // field initializer.
            this.Grid1Container = new GXWebGrid( context);
            this.sStyleString = "";
            // define_styles walks Form.Jscriptsrc from index 1 to Count, so Form must already be
            // an object here before styles are defined.
            this.Form = new GXWebForm();
            this.eventName = "";
            this.EvtGridId = "";
            this.EvtRowId = "";
            this.sEvtType = "";
            this.StudentCode = "";
            this.PersonFullName = "";
            this.EdaPeriodObservation = "";
            this.decimalQueryString = "";
            // Two separate collections are created here, one for codes and one for descriptions,
            // and each starts empty.
            this.dynamicAjaxCodeCollection = new GxStringCollection();
            this.dynamicAjaxDescriptionCollection = new GxStringCollection();
            this.wrappedCallSeparator = "";
            // Each query below gets its own set of value, description and null-flag buffers.
            // Reading one query's row therefore never overwrites another query's row, even when
            // they return the same columns.
            this.H00QZ3_A250InVCodVal = new string[] {""} ;
            this.H00QZ3_n250InVCodVal = new bool[] {false} ;
            // In the provider list each flag follows the value it marks, for example
            // H00QZ3_A251InVDesVal then H00QZ3_n251InVDesVal, and the package code comes last
            // without a flag.
            this.H00QZ3_A251InVDesVal = new string[] {""} ;
            this.H00QZ3_n251InVDesVal = new bool[] {false} ;
            this.H00QZ3_A2633InvAplLog = new string[] {""} ;
            this.H00QZ3_n2633InvAplLog = new bool[] {false} ;
            // Query slot 1 is H00QZ3's set; the suffix runs two above the slot, so H00QZ12 sits in
            // slot 10 and H00QZ18 in slot 16.
            this.packageCodeResults3 = new string[] {""} ;
            // The buffer sets H00QZ3 through H00QZ12 are ten of the same six-column shape, each
            // with its own arrays, so a row read into one set leaves the other nine unchanged.
            this.H00QZ4_A250InVCodVal = new string[] {""} ;
            this.H00QZ4_n250InVCodVal = new bool[] {false} ;
            this.H00QZ4_A251InVDesVal = new string[] {""} ;
            this.H00QZ4_n251InVDesVal = new bool[] {false} ;
            this.H00QZ4_A2633InvAplLog = new string[] {""} ;
            this.H00QZ4_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults4 = new string[] {""} ;
            this.H00QZ5_A250InVCodVal = new string[] {""} ;
            this.H00QZ5_n250InVCodVal = new bool[] {false} ;
            this.H00QZ5_A251InVDesVal = new string[] {""} ;
            this.H00QZ5_n251InVDesVal = new bool[] {false} ;
            this.H00QZ5_A2633InvAplLog = new string[] {""} ;
            this.H00QZ5_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults5 = new string[] {""} ;
            this.H00QZ6_A250InVCodVal = new string[] {""} ;
            this.H00QZ6_n250InVCodVal = new bool[] {false} ;
            this.H00QZ6_A251InVDesVal = new string[] {""} ;
            this.H00QZ6_n251InVDesVal = new bool[] {false} ;
            this.H00QZ6_A2633InvAplLog = new string[] {""} ;
            this.H00QZ6_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults6 = new string[] {""} ;
            this.H00QZ7_A250InVCodVal = new string[] {""} ;
            this.H00QZ7_n250InVCodVal = new bool[] {false} ;
            this.H00QZ7_A251InVDesVal = new string[] {""} ;
            this.H00QZ7_n251InVDesVal = new bool[] {false} ;
            this.H00QZ7_A2633InvAplLog = new string[] {""} ;
            this.H00QZ7_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults7 = new string[] {""} ;
            this.H00QZ8_A250InVCodVal = new string[] {""} ;
            this.H00QZ8_n250InVCodVal = new bool[] {false} ;
            this.H00QZ8_A251InVDesVal = new string[] {""} ;
            this.H00QZ8_n251InVDesVal = new bool[] {false} ;
            this.H00QZ8_A2633InvAplLog = new string[] {""} ;
            this.H00QZ8_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults8 = new string[] {""} ;
            this.H00QZ9_A250InVCodVal = new string[] {""} ;
            this.H00QZ9_n250InVCodVal = new bool[] {false} ;
            this.H00QZ9_A251InVDesVal = new string[] {""} ;
            this.H00QZ9_n251InVDesVal = new bool[] {false} ;
            this.H00QZ9_A2633InvAplLog = new string[] {""} ;
            this.H00QZ9_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults9 = new string[] {""} ;
            this.H00QZ10_A250InVCodVal = new string[] {""} ;
            this.H00QZ10_n250InVCodVal = new bool[] {false} ;
            this.H00QZ10_A251InVDesVal = new string[] {""} ;
            this.H00QZ10_n251InVDesVal = new bool[] {false} ;
            this.H00QZ10_A2633InvAplLog = new string[] {""} ;
            this.H00QZ10_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults10 = new string[] {""} ;
            this.H00QZ11_A250InVCodVal = new string[] {""} ;
            this.H00QZ11_n250InVCodVal = new bool[] {false} ;
            this.H00QZ11_A251InVDesVal = new string[] {""} ;
            this.H00QZ11_n251InVDesVal = new bool[] {false} ;
            this.H00QZ11_A2633InvAplLog = new string[] {""} ;
            this.H00QZ11_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults11 = new string[] {""} ;
            this.H00QZ12_A250InVCodVal = new string[] {""} ;
            this.H00QZ12_n250InVCodVal = new bool[] {false} ;
            this.H00QZ12_A251InVDesVal = new string[] {""} ;
            this.H00QZ12_n251InVDesVal = new bool[] {false} ;
            this.H00QZ12_A2633InvAplLog = new string[] {""} ;
            this.H00QZ12_n2633InvAplLog = new bool[] {false} ;
            this.packageCodeResults12 = new string[] {""} ;
            // Two separate message lists are created, so messages collected in one are not mixed
            // into the other.
            this.BackMsgLst = new GeneXus.Application.msglist();
            // LclMsgLst is a separate instance from BackMsgLst, so clearing or filling one does
            // not change the other.
            this.LclMsgLst = new GeneXus.Application.msglist();
            // First of the twelve buffers in the H00QZ13 set, which sits in query slot 11.
            this.H00QZ13_A126EdACodMod = new string[] {""} ;
            // A new int array starts at 0, which is the value this slot holds until a row is
            // fetched.
            this.conceptProgramCodeResults13 = new int[1] ;
            this.groupCodeResults13 = new string[] {""} ;
            this.H00QZ13_A245EdAPeriod = new int[1] ;
            this.programCodeResults13 = new string[] {""} ;
            // In the H00QZ13 set only the program code, the student number and the full name carry
            // a null flag; the other columns are read as plain values.
            this.programCodeNullFlags13 = new bool[] {false} ;
            this.H00QZ13_A246EdaNumAlu = new int[1] ;
            this.H00QZ13_n246EdaNumAlu = new bool[] {false} ;
            this.personConceptResults13 = new int[1] ;
            this.personFullNameResults13 = new string[] {""} ;
            this.personFullNameNullFlags13 = new bool[] {false} ;
            this.studentCodeResults13 = new string[] {""} ;
            this.programCodeResults14 = new string[] {""} ;
            this.programCodeNullFlags14 = new bool[] {false} ;
            // The header's Asignatura field in wb_table2_5_QZ2 shows ProgramName, right-trimmed,
            // so this empty string gives a blank field until it is set.
            this.ProgramName = "";
            this.programConceptCodeResults15 = new int[1] ;
            this.programNameResults15 = new string[] {""} ;
            this.programNameNullFlags15 = new bool[] {false} ;
            // This field differs from ProgramName only in case and is a separate field, so
            // assigning it does not change what the Asignatura field shows.
            this.programName = "";
            // A new short array holds 0, and H00QZ16_n2896ProPerLog next to it marks whether that
            // column was null.
            this.H00QZ16_A2896ProPerLog = new short[1] ;
            this.H00QZ16_n2896ProPerLog = new bool[] {false} ;
            this.programConceptCodeResults16 = new int[1] ;
            this.H00QZ16_A2895ProDesLog = new string[] {""} ;
            this.H00QZ16_n2895ProDesLog = new bool[] {false} ;
            this.H00QZ16_A2894ProCodLog = new string[] {""} ;
            this.A2895ProDesLog = "";
            this.A2894ProCodLog = "";
            this.AV19ProCodLog = "";
            this.AV32ProDesLog = "";
            // Ten description slots are allocated. The loop below fills each one with an empty
            // string, because a fresh string array holds nulls.
            this.AV33logroD = new string[10] ;
            this.loopIndex = 1 ;
            // The loop runs from 1 to 10 and writes to loopIndex-1, so it covers indices 0 through
            // 9 exactly. loopIndex is left at 11 afterwards.
            while ( ( this.loopIndex <= 10 ) )
            {
               this.AV33logroD[loopIndex-1] = "";
               this.loopIndex = (int)(loopIndex+1) ;
            }
            // The H00QZ17 set, in slot 15, has thirteen buffers; the failed periods, the grade and
            // the period observation each carry a null flag.
            this.academicPeriodResults17 = new int[1] ;
            this.evaluationPeriodResults17 = new short[1] ;
            this.groupCodeResults17 = new string[] {""} ;
            this.conceptProgramCodeResults17 = new int[1] ;
            this.H00QZ17_A126EdACodMod = new string[] {""} ;
            this.personConceptResults17 = new int[1] ;
            this.studentCodeResults17 = new string[] {""} ;
            this.failedPeriodsResults17 = new short[1] ;
            this.failedPeriodsNullFlags17 = new bool[] {false} ;
            // A new decimal array holds 0m, so the grade slot reads as zero until a row is
            // fetched.
            this.H00QZ17_A4776EdANotPer = new decimal[1] ;
            this.H00QZ17_n4776EdANotPer = new bool[] {false} ;
            this.observationPeriodResults17 = new string[] {""} ;
            this.observationPeriodNullFlags17 = new bool[] {false} ;
            // The H00QZ18 set, in slot 16, has twelve buffers; only the valuation code and the
            // achievement value carry null flags.
            this.H00QZ18_A1561LoACodLog = new string[] {""} ;
            this.H00QZ18_A1560LoAPerVal = new short[1] ;
            this.H00QZ18_A1559LoAPeriod = new int[1] ;
            this.groupCodeResults18 = new string[] {""} ;
            this.conceptProgramCodeResults18 = new int[1] ;
            this.H00QZ18_A126EdACodMod = new string[] {""} ;
            this.personConceptResults18 = new int[1] ;
            this.studentCodeResults18 = new string[] {""} ;
            this.H00QZ18_A250InVCodVal = new string[] {""} ;
            this.H00QZ18_n250InVCodVal = new bool[] {false} ;
            this.achievementValueResults18 = new decimal[1] ;
            this.achievementValueNullFlags18 = new bool[] {false} ;
            this.AV35InvCodVal = "";
            this.AV41Obser2a = "";
            this.AV42Obser3a = "";
            this.AV40EdAValClv = "";
            // wb_table2_5_QZ2 sets ClassString to "SpecialButtons" and StyleString to "" before
            // drawing the first Grabar button; the second Grabar, drawn when the grid ends, reuses
            // both, so the two buttons look the same.
            this.ClassString = "";
            this.StyleString = "";
            // TempTags is passed unchanged to both Grabar buttons, so as "" they get no extra
            // tags.
            this.TempTags = "";
            // The two Grabar buttons each take their own click script from these fields, and both
            // start empty.
            this.bttButton1_Jsonclick = "";
            this.bttButton2_Jsonclick = "";
            this.subGrid1_Linesclass = "";
            // AddGridColumn replaces Grid1Column with GXWebColumn.GetNew for each column it adds,
            // so this object only keeps the field non-null until the first column is added.
            this.Grid1Column = new GXWebColumn();
            // Of these label scripts, wb_table2_5_QZ2 passes only lblTextblock7_Jsonclick, for the
            // title label; HeaderField writes each label with an empty click script.
            this.lblTextblock3_Jsonclick = "";
            this.ROClassString = "";
            this.lblTextblock5_Jsonclick = "";
            this.lblTextblock8_Jsonclick = "";
            this.lblTextblock7_Jsonclick = "";
            this.lblTextblock4_Jsonclick = "";
            this.lblTextblock6_Jsonclick = "";
            // Grid1Row starts as an empty row object, so the field is non-null before the grid's
            // lines are built.
            this.Grid1Row = new GXWebRow();
            this.controlCollectionName = "";
            // The provider is given the buffer arrays created above, by reference. They must all
            // exist before this call, or the provider would hold nulls and never see later
            // reassignments. Each inner array is the buffer set for one query, and its position in
            // the outer array is its query slot. The order of buffers inside a set is the order
            // the columns are delivered, so reordering either breaks the reads.
            this.pr_default = new DataStoreProvider(context, new wv0250__default(),
                new Object[][] {
                    new Object[] {
                    programCodeResults2, programCodeNullFlags2
                    }
                    , new Object[] {
                    H00QZ3_A250InVCodVal, H00QZ3_A251InVDesVal, H00QZ3_n251InVDesVal, H00QZ3_A2633InvAplLog, H00QZ3_n2633InvAplLog, packageCodeResults3
                    }
                    , new Object[] {
                    H00QZ4_A250InVCodVal, H00QZ4_A251InVDesVal, H00QZ4_n251InVDesVal, H00QZ4_A2633InvAplLog, H00QZ4_n2633InvAplLog, packageCodeResults4
                    }
                    , new Object[] {
                    H00QZ5_A250InVCodVal, H00QZ5_A251InVDesVal, H00QZ5_n251InVDesVal, H00QZ5_A2633InvAplLog, H00QZ5_n2633InvAplLog, packageCodeResults5
                    }
                    , new Object[] {
                    H00QZ6_A250InVCodVal, H00QZ6_A251InVDesVal, H00QZ6_n251InVDesVal, H00QZ6_A2633InvAplLog, H00QZ6_n2633InvAplLog, packageCodeResults6
                    }
                    , new Object[] {
                    H00QZ7_A250InVCodVal, H00QZ7_A251InVDesVal, H00QZ7_n251InVDesVal, H00QZ7_A2633InvAplLog, H00QZ7_n2633InvAplLog, packageCodeResults7
                    }
                    , new Object[] {
                    H00QZ8_A250InVCodVal, H00QZ8_A251InVDesVal, H00QZ8_n251InVDesVal, H00QZ8_A2633InvAplLog, H00QZ8_n2633InvAplLog, packageCodeResults8
                    }
                    , new Object[] {
                    H00QZ9_A250InVCodVal, H00QZ9_A251InVDesVal, H00QZ9_n251InVDesVal, H00QZ9_A2633InvAplLog, H00QZ9_n2633InvAplLog, packageCodeResults9
                    }
                    , new Object[] {
                    H00QZ10_A250InVCodVal, H00QZ10_A251InVDesVal, H00QZ10_n251InVDesVal, H00QZ10_A2633InvAplLog, H00QZ10_n2633InvAplLog, packageCodeResults10
                    }
                    , new Object[] {
                    H00QZ11_A250InVCodVal, H00QZ11_A251InVDesVal, H00QZ11_n251InVDesVal, H00QZ11_A2633InvAplLog, H00QZ11_n2633InvAplLog, packageCodeResults11
                    }
                    , new Object[] {
                    H00QZ12_A250InVCodVal, H00QZ12_A251InVDesVal, H00QZ12_n251InVDesVal, H00QZ12_A2633InvAplLog, H00QZ12_n2633InvAplLog, packageCodeResults12
                    }
                    , new Object[] {
                    H00QZ13_A126EdACodMod, conceptProgramCodeResults13, groupCodeResults13, H00QZ13_A245EdAPeriod, programCodeResults13, programCodeNullFlags13, H00QZ13_A246EdaNumAlu, H00QZ13_n246EdaNumAlu, personConceptResults13, personFullNameResults13,
                    personFullNameNullFlags13, studentCodeResults13
                    }
                    , new Object[] {
                    programCodeResults14, programCodeNullFlags14
                    }
                    , new Object[] {
                    programConceptCodeResults15, programNameResults15, programNameNullFlags15
                    }
                    , new Object[] {
                    H00QZ16_A2896ProPerLog, H00QZ16_n2896ProPerLog, programConceptCodeResults16, H00QZ16_A2895ProDesLog, H00QZ16_n2895ProDesLog, H00QZ16_A2894ProCodLog
                    }
                    , new Object[] {
                    academicPeriodResults17, evaluationPeriodResults17, groupCodeResults17, conceptProgramCodeResults17, H00QZ17_A126EdACodMod, personConceptResults17, studentCodeResults17, failedPeriodsResults17, failedPeriodsNullFlags17, H00QZ17_A4776EdANotPer,
                    H00QZ17_n4776EdANotPer, observationPeriodResults17, observationPeriodNullFlags17
                    }
                    , new Object[] {
                    H00QZ18_A1561LoACodLog, H00QZ18_A1560LoAPerVal, H00QZ18_A1559LoAPeriod, groupCodeResults18, conceptProgramCodeResults18, H00QZ18_A126EdACodMod, personConceptResults18, studentCodeResults18, H00QZ18_A250InVCodVal, H00QZ18_n250InVCodVal,
                    achievementValueResults18, achievementValueNullFlags18
                    }
                }
            );
            // Clears the error code so that later checks of Gx_err only see failures from this
            // request.
            context.Gx_err = 0;
            // These two edit fields are disabled, so they are shown as read-only and the user
            // cannot change their values.
            this.edtavPronompro_Enabled = 0;
            // wb_table2_5_QZ2 passes these two to HeaderField for Asignatura and Docente, gives
            // Grupo and Año a literal 0 and Periodo a literal 1, so the period is the one header
            // field the user can edit; with enabled 0 the field is read-only.
            this.edtavEsgpernom_Enabled = 0;
		}
    }
}
