/*
 * Shows and hides the input controls of the second and third dynamic filter rows of the wccuotas
 * web component, based on each row's selected filter field, and adjusts the date-range cells based
 * on the row's operator. S132 handles row two and S142 handles row three. Each one first hides all
 * nine controls of its row, then turns back on the operator combo and the one input or merged
 * table that matches the selector text. For the three date selectors, each then calls a per-field
 * routine (S282, S292, S302 for row two; S312, S322, S332 for row three) that reads the row's
 * operator. The selectors AV64DynamicFiltersSelector2 and AV68DynamicFiltersSelector3 and the
 * operators AV65DynamicFiltersOperator2 and AV69DynamicFiltersOperator3 must be set before these
 * routines run.
 */
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the visibility of row two from AV64DynamicFiltersSelector2. Example: the selector
      /// "POLIZANUMERO" hides all nine controls, then shows edtavPolizanumero2 and the operator
      /// combo, and leaves the other seven at 0. An empty or unknown selector matches no branch, so
      /// the whole row stays hidden, operator combo included.
      /// </summary>
      protected void S132( )
      {
         // Every control of the row is hidden first, so an input shown for an earlier selector is
         // turned off when the selector changes. The branches below each turn on only one input.
         edtavCorredorid2_Visible = 0;
         // LTrimStr(value, 5, 0) renders the integer flag as unpadded text, so 0 is passed as "0"
         // and 1 as "1". Each field write here is followed by the matching AssignProp, so the
         // field and the value passed for the control stay in step.
         AssignProp(sPrefix, false, edtavCorredorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCorredorid2_Visible), 5, 0), true);
         edtavContratanterut2_Visible = 0;
         AssignProp(sPrefix, false, edtavContratanterut2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavContratanterut2_Visible), 5, 0), true);
         edtavPolizanumero2_Visible = 0;
         AssignProp(sPrefix, false, edtavPolizanumero2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizanumero2_Visible), 5, 0), true);
         edtavPolizaendosonumeros2_Visible = 0;
         AssignProp(sPrefix, false, edtavPolizaendosonumeros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizaendosonumeros2_Visible), 5, 0), true);
         edtavPlanpagodocumentadofolio2_Visible = 0;
         AssignProp(sPrefix, false, edtavPlanpagodocumentadofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanpagodocumentadofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspolizavigenciadesde2_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciadesde2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciadesde2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspolizavigenciahasta2_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciahasta2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciahasta2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Visible), 5, 0), true);
         // The operator combo is hidden together with the inputs and is switched on again inside
         // each matched branch, so it appears only for one of the eight listed selectors.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // StrCmp returning 0 means the selector equals the literal. The five plain-input cases
         // are tested before the three date cases, and at most one branch runs.
         if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CORREDORID") == 0 )
         {
            edtavCorredorid2_Visible = 1;
            AssignProp(sPrefix, false, edtavCorredorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCorredorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CONTRATANTERUT") == 0 )
         {
            edtavContratanterut2_Visible = 1;
            AssignProp(sPrefix, false, edtavContratanterut2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavContratanterut2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZANUMERO") == 0 )
         {
            edtavPolizanumero2_Visible = 1;
            AssignProp(sPrefix, false, edtavPolizanumero2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizanumero2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAENDOSONUMEROS") == 0 )
         {
            edtavPolizaendosonumeros2_Visible = 1;
            AssignProp(sPrefix, false, edtavPolizaendosonumeros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizaendosonumeros2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODOCUMENTADOFOLIO") == 0 )
         {
            edtavPlanpagodocumentadofolio2_Visible = 1;
            AssignProp(sPrefix, false, edtavPlanpagodocumentadofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanpagodocumentadofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else
         {
            // The three date selectors show a merged table instead of a single edit control, and
            // they also need an operator-dependent routine, so they are grouped in this nested
            // block.
            if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIADESDE") == 0 )
            {
               tblTablemergeddynamicfilterspolizavigenciadesde2_Visible = 1;
               AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciadesde2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciadesde2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
               // S282 runs only after the table and the combo are made visible. It then decides
               // from AV65DynamicFiltersOperator2 which cells inside the table are shown.
               S282 ();
               // returnInSub is checked after the sub-routine call; if it is set, S132 returns at
               // once.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIAHASTA") == 0 )
            {
               tblTablemergeddynamicfilterspolizavigenciahasta2_Visible = 1;
               AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciahasta2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciahasta2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
               // Same order as the previous branch: first the table, then the combo, then S292 for
               // the operator-dependent cells.
               S292 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Visible = 1;
               AssignProp(sPrefix, false, tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
               // S302 handles the PLANPAGODETALLEVENCIMIENTO cells in the same way, again after
               // the table and the combo are shown.
               S302 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Adjusts the range cells of the POLIZAVIGENCIADESDE filter in row two from
      /// AV65DynamicFiltersOperator2. The two cells and the middle label start as "Invisible" and
      /// are cleared to an empty class only when the operator is 0. Operators 1, 2 and 3 leave them
      /// hidden and instead set AV161PolizaVigenciaDesde2 to Gx_date. Any other operator value
      /// leaves the cells hidden and the date unchanged.
      /// </summary>
      protected void S282( )
      {
         /* 'DYNAMICFILTERSPOLIZAVIGENCIADESDE' Routine */
         cellPolizavigenciadesde_cell2_Class = "Invisible";
         // The class is reset to "Invisible" on every call, so a range shown for an earlier
         // operator is hidden again before the branches below decide.
         AssignProp(sPrefix, false, cellPolizavigenciadesde_cell2_Internalname, "Class", cellPolizavigenciadesde_cell2_Class, true);
         cellPolizavigenciadesde_to_cell2_Class = "Invisible";
         AssignProp(sPrefix, false, cellPolizavigenciadesde_to_cell2_Internalname, "Class", cellPolizavigenciadesde_to_cell2_Class, true);
         lblPolizavigenciadesde_rangemiddletext_12_Class = "Invisible";
         AssignProp(sPrefix, false, lblPolizavigenciadesde_rangemiddletext_12_Internalname, "Class", lblPolizavigenciadesde_rangemiddletext_12_Class, true);
         // Example: operator 0 turns the three "Invisible" classes back into "". Operator 2 keeps
         // them hidden and only sets the date.
         if ( AV65DynamicFiltersOperator2 == 0 )
         {
            cellPolizavigenciadesde_cell2_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciadesde_cell2_Internalname, "Class", cellPolizavigenciadesde_cell2_Class, true);
            cellPolizavigenciadesde_to_cell2_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciadesde_to_cell2_Internalname, "Class", cellPolizavigenciadesde_to_cell2_Class, true);
            lblPolizavigenciadesde_rangemiddletext_12_Class = "";
            AssignProp(sPrefix, false, lblPolizavigenciadesde_rangemiddletext_12_Internalname, "Class", lblPolizavigenciadesde_rangemiddletext_12_Class, true);
         }
         else if ( AV65DynamicFiltersOperator2 == 1 )
         {
            // Gx_date is copied into the filter date. It is then passed to AssignAttri under the
            // variable's name, as text in the "99/99/9999" picture.
            AV161PolizaVigenciaDesde2 = Gx_date;
            AssignAttri(sPrefix, false, "AV161PolizaVigenciaDesde2", context.localUtil.Format(AV161PolizaVigenciaDesde2, "99/99/9999"));
         }
         else if ( AV65DynamicFiltersOperator2 == 2 )
         {
            // Operators 1, 2 and 3 run the same code here.
            AV161PolizaVigenciaDesde2 = Gx_date;
            AssignAttri(sPrefix, false, "AV161PolizaVigenciaDesde2", context.localUtil.Format(AV161PolizaVigenciaDesde2, "99/99/9999"));
         }
         else if ( AV65DynamicFiltersOperator2 == 3 )
         {
            AV161PolizaVigenciaDesde2 = Gx_date;
            AssignAttri(sPrefix, false, "AV161PolizaVigenciaDesde2", context.localUtil.Format(AV161PolizaVigenciaDesde2, "99/99/9999"));
         }
      }

      /// <summary>
      /// Same pattern as S282 for the POLIZAVIGENCIAHASTA filter, but here the range case is
      /// operator 3, not 0. Operators 0, 1 and 2 set AV163PolizaVigenciaHasta2 to Gx_date and keep
      /// the cells hidden, while operator 3 clears the three classes.
      /// </summary>
      protected void S292( )
      {
         /* 'DYNAMICFILTERSPOLIZAVIGENCIAHASTA' Routine */
         cellPolizavigenciahasta_cell2_Class = "Invisible";
         // Each class field is passed to AssignProp right after it is set, as the "Class" property
         // of the control's internal name.
         AssignProp(sPrefix, false, cellPolizavigenciahasta_cell2_Internalname, "Class", cellPolizavigenciahasta_cell2_Class, true);
         cellPolizavigenciahasta_to_cell2_Class = "Invisible";
         AssignProp(sPrefix, false, cellPolizavigenciahasta_to_cell2_Internalname, "Class", cellPolizavigenciahasta_to_cell2_Class, true);
         lblPolizavigenciahasta_rangemiddletext_12_Class = "Invisible";
         AssignProp(sPrefix, false, lblPolizavigenciahasta_rangemiddletext_12_Internalname, "Class", lblPolizavigenciahasta_rangemiddletext_12_Class, true);
         // Example: with operator 1, the cells stay "Invisible" and AV163PolizaVigenciaHasta2
         // becomes Gx_date. With operator 3, the range cells are shown and the date keeps its
         // earlier value.
         if ( AV65DynamicFiltersOperator2 == 0 )
         {
            AV163PolizaVigenciaHasta2 = Gx_date;
            AssignAttri(sPrefix, false, "AV163PolizaVigenciaHasta2", context.localUtil.Format(AV163PolizaVigenciaHasta2, "99/99/9999"));
         }
         else if ( AV65DynamicFiltersOperator2 == 1 )
         {
            AV163PolizaVigenciaHasta2 = Gx_date;
            AssignAttri(sPrefix, false, "AV163PolizaVigenciaHasta2", context.localUtil.Format(AV163PolizaVigenciaHasta2, "99/99/9999"));
         }
         else if ( AV65DynamicFiltersOperator2 == 2 )
         {
            AV163PolizaVigenciaHasta2 = Gx_date;
            AssignAttri(sPrefix, false, "AV163PolizaVigenciaHasta2", context.localUtil.Format(AV163PolizaVigenciaHasta2, "99/99/9999"));
         }
         else if ( AV65DynamicFiltersOperator2 == 3 )
         {
            // Only this branch clears the classes. It does not write AV163PolizaVigenciaHasta2, so
            // whatever value the variable already held stays.
            cellPolizavigenciahasta_cell2_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciahasta_cell2_Internalname, "Class", cellPolizavigenciahasta_cell2_Class, true);
            cellPolizavigenciahasta_to_cell2_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciahasta_to_cell2_Internalname, "Class", cellPolizavigenciahasta_to_cell2_Class, true);
            lblPolizavigenciahasta_rangemiddletext_12_Class = "";
            AssignProp(sPrefix, false, lblPolizavigenciahasta_rangemiddletext_12_Internalname, "Class", lblPolizavigenciahasta_rangemiddletext_12_Class, true);
         }
      }

      /// <summary>
      /// Same as S282, for the PLANPAGODETALLEVENCIMIENTO filter of row two. Operator 0 shows the
      /// two cells and the middle label; operators 1 to 3 keep them hidden and set
      /// AV165PlanPagoDetalleVencimiento2 to Gx_date.
      /// </summary>
      protected void S302( )
      {
         /* 'DYNAMICFILTERSPLANPAGODETALLEVENCIMIENTO' Routine */
         cellPlanpagodetallevencimiento_cell2_Class = "Invisible";
         AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_cell2_Internalname, "Class", cellPlanpagodetallevencimiento_cell2_Class, true);
         cellPlanpagodetallevencimiento_to_cell2_Class = "Invisible";
         AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_to_cell2_Internalname, "Class", cellPlanpagodetallevencimiento_to_cell2_Class, true);
         lblPlanpagodetallevencimiento_rangemiddletext_12_Class = "Invisible";
         AssignProp(sPrefix, false, lblPlanpagodetallevencimiento_rangemiddletext_12_Internalname, "Class", lblPlanpagodetallevencimiento_rangemiddletext_12_Class, true);
         // Values outside 0 to 3 match no branch, which leaves all three elements "Invisible" and
         // the date as it was.
         if ( AV65DynamicFiltersOperator2 == 0 )
         {
            // Clearing the class to "" in this branch undoes the "Invisible" set just above, so
            // for operator 0 both cells and the label end up shown.
            cellPlanpagodetallevencimiento_cell2_Class = "";
            AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_cell2_Internalname, "Class", cellPlanpagodetallevencimiento_cell2_Class, true);
            cellPlanpagodetallevencimiento_to_cell2_Class = "";
            AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_to_cell2_Internalname, "Class", cellPlanpagodetallevencimiento_to_cell2_Class, true);
            lblPlanpagodetallevencimiento_rangemiddletext_12_Class = "";
            AssignProp(sPrefix, false, lblPlanpagodetallevencimiento_rangemiddletext_12_Internalname, "Class", lblPlanpagodetallevencimiento_rangemiddletext_12_Class, true);
         }
         else if ( AV65DynamicFiltersOperator2 == 1 )
         {
            // The date variable is formatted with the same "99/99/9999" picture as the other date
            // filters before it is passed to AssignAttri.
            AV165PlanPagoDetalleVencimiento2 = Gx_date;
            AssignAttri(sPrefix, false, "AV165PlanPagoDetalleVencimiento2", context.localUtil.Format(AV165PlanPagoDetalleVencimiento2, "99/99/9999"));
         }
         else if ( AV65DynamicFiltersOperator2 == 2 )
         {
            AV165PlanPagoDetalleVencimiento2 = Gx_date;
            AssignAttri(sPrefix, false, "AV165PlanPagoDetalleVencimiento2", context.localUtil.Format(AV165PlanPagoDetalleVencimiento2, "99/99/9999"));
         }
         else if ( AV65DynamicFiltersOperator2 == 3 )
         {
            AV165PlanPagoDetalleVencimiento2 = Gx_date;
            AssignAttri(sPrefix, false, "AV165PlanPagoDetalleVencimiento2", context.localUtil.Format(AV165PlanPagoDetalleVencimiento2, "99/99/9999"));
         }
      }

      /// <summary>
      /// Row-three copy of S132, driven by AV68DynamicFiltersSelector3 and using the controls with
      /// suffix 3. It calls S312, S322 and S332 for the date selectors. A change to the set of
      /// selectors or controls has to be made in both methods to keep the two rows alike.
      /// </summary>
      protected void S142( )
      {
         // As in row two, all nine controls are hidden first. At most one input, plus the operator
         // combo, is shown again below.
         edtavCorredorid3_Visible = 0;
         AssignProp(sPrefix, false, edtavCorredorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCorredorid3_Visible), 5, 0), true);
         edtavContratanterut3_Visible = 0;
         AssignProp(sPrefix, false, edtavContratanterut3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavContratanterut3_Visible), 5, 0), true);
         edtavPolizanumero3_Visible = 0;
         AssignProp(sPrefix, false, edtavPolizanumero3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizanumero3_Visible), 5, 0), true);
         edtavPolizaendosonumeros3_Visible = 0;
         AssignProp(sPrefix, false, edtavPolizaendosonumeros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizaendosonumeros3_Visible), 5, 0), true);
         edtavPlanpagodocumentadofolio3_Visible = 0;
         AssignProp(sPrefix, false, edtavPlanpagodocumentadofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanpagodocumentadofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspolizavigenciadesde3_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciadesde3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciadesde3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspolizavigenciahasta3_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciahasta3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciahasta3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Visible), 5, 0), true);
         // cmbavDynamicfiltersoperator3 is a control object whose Visible member is set directly,
         // unlike the edit controls, which use separate integer fields. Its value still goes
         // through AssignProp the same way.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Example: the selector "CONTRATANTERUT" fails the first comparison and matches the
         // second. It shows edtavContratanterut3 and cmbavDynamicfiltersoperator3, and no date
         // routine runs.
         if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CORREDORID") == 0 )
         {
            edtavCorredorid3_Visible = 1;
            AssignProp(sPrefix, false, edtavCorredorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCorredorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTRATANTERUT") == 0 )
         {
            edtavContratanterut3_Visible = 1;
            AssignProp(sPrefix, false, edtavContratanterut3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavContratanterut3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZANUMERO") == 0 )
         {
            edtavPolizanumero3_Visible = 1;
            AssignProp(sPrefix, false, edtavPolizanumero3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizanumero3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAENDOSONUMEROS") == 0 )
         {
            edtavPolizaendosonumeros3_Visible = 1;
            AssignProp(sPrefix, false, edtavPolizaendosonumeros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizaendosonumeros3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODOCUMENTADOFOLIO") == 0 )
         {
            edtavPlanpagodocumentadofolio3_Visible = 1;
            AssignProp(sPrefix, false, edtavPlanpagodocumentadofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanpagodocumentadofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else
         {
            // Example: "POLIZAVIGENCIADESDE" reaches this nested block. It shows
            // tblTablemergeddynamicfilterspolizavigenciadesde3 and the combo, then calls S312,
            // which reads AV69DynamicFiltersOperator3.
            if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIADESDE") == 0 )
            {
               tblTablemergeddynamicfilterspolizavigenciadesde3_Visible = 1;
               AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciadesde3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciadesde3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
               // The returnInSub check follows each of the three routine calls in this block, so
               // S142 stops there if the flag is set.
               S312 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIAHASTA") == 0 )
            {
               tblTablemergeddynamicfilterspolizavigenciahasta3_Visible = 1;
               AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciahasta3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciahasta3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
               S322 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Visible = 1;
               AssignProp(sPrefix, false, tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
               S332 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Row-three counterpart of S282. It reads AV69DynamicFiltersOperator3 and shows the two
      /// POLIZAVIGENCIADESDE cells and the _13 middle label only for operator 0. For operators 1 to
      /// 3, it sets AV167PolizaVigenciaDesde3 to Gx_date.
      /// </summary>
      protected void S312( )
      {
         /* 'DYNAMICFILTERSPOLIZAVIGENCIADESDE' Routine */
         cellPolizavigenciadesde_cell3_Class = "Invisible";
         // Hiding comes first on every call, so the shown state depends only on the current
         // operator and not on an earlier one.
         AssignProp(sPrefix, false, cellPolizavigenciadesde_cell3_Internalname, "Class", cellPolizavigenciadesde_cell3_Class, true);
         cellPolizavigenciadesde_to_cell3_Class = "Invisible";
         AssignProp(sPrefix, false, cellPolizavigenciadesde_to_cell3_Internalname, "Class", cellPolizavigenciadesde_to_cell3_Class, true);
         lblPolizavigenciadesde_rangemiddletext_13_Class = "Invisible";
         AssignProp(sPrefix, false, lblPolizavigenciadesde_rangemiddletext_13_Internalname, "Class", lblPolizavigenciadesde_rangemiddletext_13_Class, true);
         // Row three uses the rangemiddletext_13 label and row two the _12 one, so each row's
         // elements change separately.
         if ( AV69DynamicFiltersOperator3 == 0 )
         {
            // For operator 0 the three classes are cleared to "", which shows the range, and
            // AV167PolizaVigenciaDesde3 is left unchanged.
            cellPolizavigenciadesde_cell3_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciadesde_cell3_Internalname, "Class", cellPolizavigenciadesde_cell3_Class, true);
            cellPolizavigenciadesde_to_cell3_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciadesde_to_cell3_Internalname, "Class", cellPolizavigenciadesde_to_cell3_Class, true);
            lblPolizavigenciadesde_rangemiddletext_13_Class = "";
            AssignProp(sPrefix, false, lblPolizavigenciadesde_rangemiddletext_13_Internalname, "Class", lblPolizavigenciadesde_rangemiddletext_13_Class, true);
         }
         else if ( AV69DynamicFiltersOperator3 == 1 )
         {
            // Operators 1, 2 and 3 all copy Gx_date into AV167PolizaVigenciaDesde3 and pass it in
            // the "99/99/9999" picture. The range cells stay hidden.
            AV167PolizaVigenciaDesde3 = Gx_date;
            AssignAttri(sPrefix, false, "AV167PolizaVigenciaDesde3", context.localUtil.Format(AV167PolizaVigenciaDesde3, "99/99/9999"));
         }
         else if ( AV69DynamicFiltersOperator3 == 2 )
         {
            AV167PolizaVigenciaDesde3 = Gx_date;
            AssignAttri(sPrefix, false, "AV167PolizaVigenciaDesde3", context.localUtil.Format(AV167PolizaVigenciaDesde3, "99/99/9999"));
         }
         else if ( AV69DynamicFiltersOperator3 == 3 )
         {
            AV167PolizaVigenciaDesde3 = Gx_date;
            AssignAttri(sPrefix, false, "AV167PolizaVigenciaDesde3", context.localUtil.Format(AV167PolizaVigenciaDesde3, "99/99/9999"));
         }
      }
   }
}
