/*
 * Handles field events on the sale order booking form. Leave and enter handlers run a mandatory
 * check and send focus back to a box when the check returns false. F1 opens a lookup. Choosing a
 * row in a lookup copies that row's fields into display boxes. The customer type list maps index 0
 * to "E" and any other index to "N". On "N" the ID box and the customer lookup are disabled and
 * the name box becomes editable. On "E" the customer details come from the lookup, read-only.
 * mCustomerType is set when the type changes and is read when the name box is entered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX_Form.TradingPartner;
using SolvoRio.SynoNo.BizPartner;
using SolvoRio.SynoNo.ApplClass;
using SolvoRio.SynoNo.TableForm;

namespace SolvoRio.SynoNo.SO_BookingEntry
{
  public partial class SaleOrder_Entry : DevExpress.XtraEditors.XtraForm
  {
    private void TxtCustomerRefNo_Leave(object sender, EventArgs e)
    {
      // lCheck_Return is a form-level field shared by several handlers; false from the mandatory
      // check keeps the user in this box.
      lCheck_Return = RA_InputFields.StringInput_Mandatory(ref dxValidationProvider1, TxtCustomerRefNo);
      if (!lCheck_Return)
      {
        TxtCustomerRefNo.Focus();
      }
    }
    private void TxtSABookinRefNo_Leave(object sender, EventArgs e)
    {
      // Display_SMKSARefNo runs here only when the check passes, though the edit-value handler
      // also calls it on every change.
      lCheck_Return = RA_InputFields.StringInput_Mandatory(ref dxValidationProvider1, TxtSABookinRefNo);

      if (!lCheck_Return)
      {
        TxtSABookinRefNo.Focus();
      }
      else
        Display_SMKSARefNo(TxtSABookinRefNo.Text);
    }

    private void Txt_eMail_Leave(object sender, EventArgs e)
    {

      // Switching to the cargo details tab first puts the commodity lookup on the visible page
      // before it takes focus.
      xtraTabControl_BookingInfo.SelectedTabPage = xtraTabPage_CargoDetails;
      TxtCommodity_Lookup.Focus();

    }

    private void TxtCustomerID_KeyDown(object sender, KeyEventArgs e)
    {
      // F1 drops down the customer lookup and moves focus into it.
      if (e.KeyCode == Keys.F1)
      {
        TxtCustomer_Lookup.ShowPopup();
        TxtCustomer_Lookup.Focus();
        return;
      }
    }

    private void TxtName_Enter(object sender, EventArgs e)
    {
      // Only for type "E": entering a blank name box sends focus back to the customer ID.
      if (mCustomerType == "E")
        if (TxtName.Text.Trim() == "")
        {
          TxtCustomerID.Focus();
          return;
        }
    }

    private void TxtCustomerType_KeyDown(object sender, KeyEventArgs e)
    {
      string sCheck;

      // Same index mapping as TxtCustomerType_SelectedIndexChanged, but this handler leaves
      // mCustomerType alone and only acts on Return, setting enablement and focus.
      sCheck = TxtCustomerType.SelectedIndex == 0 ? "E" : "N";

      if (e.KeyCode == Keys.Return)
      {
        if (sCheck == "N")
        {
          TxtCustomerID.Enabled = false;
          TxtCustomer_Lookup.Enabled = false;

          TxtName.Focus();
        }
        else
        {
          TxtCustomerID.Enabled = true;
          TxtCustomer_Lookup.Enabled = true;

          TxtCustomerID.Focus();
        }

      }
    }

    private void TxtCustomer_Lookup_EditValueChanged(object sender, EventArgs e)
    {
      // With no selected row the handler does nothing, so the customer boxes keep their current
      // values.
      DataRowView drTemp = (DataRowView)TxtCustomer_Lookup.GetSelectedDataRow();

      if (drTemp != null)
      {
        DataRow drData = drTemp.Row;

        // The row is mapped as BizPartner_Type.Agent, shown with the name read-only, and its
        // CodeID copied into the ID box.
        MyTrader_Info = MyTrader_Class.Update_FieldName(drData, BizPartner_Type.Agent);

        Display_CustomerInfo(false);

        RA_DisplayFields.InputValue(TxtCustomerID, MyTrader_Info.CodeID);
      }
    }

    private void Display_CustomerInfo(bool lTrue)
    {
      // lTrue only decides whether the name box is editable; the other six boxes use the
      // two-argument InputValue overload.
      Editable xEditable = Editable.No;

      xEditable = lTrue ? Editable.Yes : Editable.No;

      RA_DisplayFields.InputValue(TxtName, MyTrader_Info.Name, xEditable);
      RA_DisplayFields.InputValue(TxtAddress1, MyTrader_Info.Address1);
      RA_DisplayFields.InputValue(TxtAddress2, MyTrader_Info.Address2);
      RA_DisplayFields.InputValue(TxtAddress3, MyTrader_Info.Address3);
      RA_DisplayFields.InputValue(TxtPICName, MyTrader_Info.Contact_Name);
      RA_DisplayFields.InputValue(TxtTelNo, MyTrader_Info.TelNo);
      RA_DisplayFields.InputValue(TxtFaxNo, MyTrader_Info.FaxNo);
    }

    private void TxtCustomerType_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Type "N" clears and disables the ID box and lookup, then rewrites the customer boxes from
      // the current MyTrader_Info with the name editable.
      mCustomerType = TxtCustomerType.SelectedIndex == 0 ? "E" : "N";

      if (mCustomerType == "N")
      {
        TxtCustomerID.Text = "";

        TxtCustomerID.Enabled = false;
        TxtCustomer_Lookup.Enabled = false;

        Display_CustomerInfo(true);
      }
      else
      {
        TxtCustomerID.Enabled = true;
        TxtCustomer_Lookup.Enabled = true;
      }
    }

    private void TxtETATime_Leave(object sender, EventArgs e)
    {}

    private void TxtCommodity_Lookup_EditValueChanged(object sender, EventArgs e)
    {
      DataRowView drTemp = (DataRowView)TxtCommodity_Lookup.GetSelectedDataRow();

      if (drTemp != null)
      {
        DataRow drData = drTemp.Row;

        MyProduct_Info = MyProduct_Class.Update_FieldName(drData);

        RA_DisplayFields.InputValue(TxtCommodity, MyProduct_Info.Code);
        RA_DisplayFields.InputValue(TxtCargoDesc1, MyProduct_Info.Description1);
        RA_DisplayFields.InputValue(TxtCargoDesc2, MyProduct_Info.Description2);
      }
    }

    private void TxtSCN_Lookup_EditValueChanged(object sender, EventArgs e)
    {
      DataRowView poRow = (DataRowView)TxtSCN_Lookup.GetSelectedDataRow();
      // The boxes below are filled from SCN_TableInfo after Get_SCNInfo has processed the selected
      // row.
      SCNSchd_Lookup.Get_SCNInfo(poRow);

      RA_DisplayFields.InputValue(TxtSCN, SCN_TableInfo.SCN_No);
      RA_DisplayFields.InputValue(TxtETADate, SCN_TableInfo.ETA_Date);
      RA_DisplayFields.InputValue(TxtETDDate, SCN_TableInfo.ETD_Date);
      RA_DisplayFields.InputValue(TxtVoyageNo, SCN_TableInfo.Voy_No);
      // The vessel ID is padded to ten characters, so "ABC" becomes "ABC" followed by seven
      // spaces.
      RA_DisplayFields.InputValue(TxtVesselID, SCN_TableInfo.Vessel_ID.PadRight(10));
      RA_DisplayFields.InputValue(TxtETDTime, SCN_TableInfo.ETD_Time);
      RA_DisplayFields.InputValue(TxtETATime, SCN_TableInfo.ETA_Time);

    }


    private void TxtWTUnit_Lookup_EditValueChanged(object sender, EventArgs e)
    {
      // When the lookup holds no unit the unit box becomes "KGM", otherwise the lookup's CODE
      // column replaces it.
      string value = RA_InputEditor.Get_StringValue(TxtWTUnit_Lookup).Trim();

      if (string.IsNullOrEmpty(value))
      {
        RA_DisplayFields.InputValue(TxtGrsWT_Unit, "KGM");
      }
      else
      {
        value = TxtWTUnit_Lookup.GetColumnValue("CODE").ToString().Trim();
        RA_DisplayFields.InputValue(TxtGrsWT_Unit, value);
      }
    }
    private void TxtCommodity_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F1)
      {
        TxtCommodity_Lookup.ShowPopup();
        TxtCommodity_Lookup.Focus();
        return;
      }
    }
    private void TxtCargoDesc1_Enter(object sender, EventArgs e)
    {
      // Entering the first cargo description requires text in the commodity code box, and focus
      // goes back there if it is empty.
      lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtCommodity);
      if (!lCheck_Return)
      {
        TxtCommodity.Focus();
      }
    }

    private void TxtSABookinRefNo_EditValueChanged(object sender, EventArgs e)
    {
      // This runs on every edit, so Display_SMKSARefNo receives partial text while the user types.
      string sBooking_RefNo = RA_InputEditor.Get_StringValue(TxtSABookinRefNo);

      Display_SMKSARefNo(sBooking_RefNo);
    }

    protected override void Dispose(bool disposing)
    {
      // components holds designer-created components and is null when none were added.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
