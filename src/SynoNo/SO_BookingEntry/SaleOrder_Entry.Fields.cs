/*
 * Moves sale-order booking data between the form's editors and the record objects kept in form
 * fields. Loading builds a key from mBranchID and mJobNo, passes it through the record class's
 * Set_TableKey, fetches from Trx_DBLayer.DBDataset and then fills the editors. Saving goes the
 * other way: each UpdateFieldName_* method starts from a fresh Init_FieldName record and copies
 * editor values into it. Most Leave handlers run a mandatory check through dxValidationProvider1
 * and store the outcome in the shared lCheck_Return flag. CheckHeader_Mandatory and
 * Check_Mandatory call those handlers directly, read the flag after each call and stop at the
 * first failure.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using SolvoRio.Library_Resources;
using SolvoRio.Library.DBLayer;

using SolvoRio.SynoNo.ApplClass;
using SolvoRio.SynoNo.SO_ApplClass;
using SolvoRio.IXNEDEX_Form.TradingPartner;
#endregion Directives

namespace SolvoRio.SynoNo.SO_BookingEntry
{
	public partial class SaleOrder_Entry : DevExpress.XtraEditors.XtraForm
	{
	#region Do Data Control 
		/// <summary>
		/// Shows the three container rows of MyCT_Info in the quantity, size and type editors. It
		/// does not fetch, so MyCT_Info must already hold the record. The one lAllowEdit flag sets
		/// editability for all nine editors, whatever each row's quantity is.
		/// </summary>
		private void DisplayRecord_Container(Boolean lAllowEdit)
		{
			Editable mAllowEdit;

			mAllowEdit = (lAllowEdit==true ? Editable.Yes : Editable.No); 

			RA_DisplayFields.InputValue(TxtCTQty1,         MyCT_Info.CT_Qty1,       mAllowEdit);
			RA_DisplayFields.InputValue(TxtCTSize1,        MyCT_Info.CT_Size1,      mAllowEdit);
			RA_DisplayFields.InputValue(TxtCTType1,        MyCT_Info.CT_Type1,      mAllowEdit);

			RA_DisplayFields.InputValue(TxtCTQty2,         MyCT_Info.CT_Qty2,       mAllowEdit);
			RA_DisplayFields.InputValue(TxtCTSize2,        MyCT_Info.CT_Size2,      mAllowEdit);
			RA_DisplayFields.InputValue(TxtCTType2,        MyCT_Info.CT_Type2,      mAllowEdit);
		
			RA_DisplayFields.InputValue(TxtCTQty3,         MyCT_Info.CT_Qty3,       mAllowEdit);
			RA_DisplayFields.InputValue(TxtCTSize3,        MyCT_Info.CT_Size3,      mAllowEdit);
			RA_DisplayFields.InputValue(TxtCTType3,        MyCT_Info.CT_Type3,      mAllowEdit);
		}

		/// <summary>
		/// Uses a new local key with Type "C". UpdateFieldName_Customer writes the same "C" into
		/// the record, so saved and fetched customer rows share one key shape. The editors are
		/// always filled as editable.
		/// </summary>
		private void GetTableRecord_Customer()
		{
			Appl_TableKey       MyApplKey;

			MyApplKey = new Appl_TableKey();

			MyApplKey.BranchID     = mBranchID; 
			MyApplKey.Job_No       = mJobNo;     
			MyApplKey.Type         = "C";

			// The key returned by Set_TableKey replaces the one built above, so whatever it adds
			// or changes is what Fetch_Record receives.
			MyApplKey       = MyBP_Class.Set_TableKey(MyApplKey);
			MyBP_Info       = MyBP_Class.Fetch_Record(MyApplKey, Trx_DBLayer.DBDataset);

			UpdateInputField_Customer(true);
		}

		private void UpdateInputField_Customer(Boolean lAllowEdit)
		{
			Editable     mAllowEdit;

			mAllowEdit = (lAllowEdit==true ? Editable.Yes : Editable.No);

			RA_DisplayFields.InputValue(TxtName,            MyBP_Info.Name,         mAllowEdit);
			RA_DisplayFields.InputValue(TxtAddress1,        MyBP_Info.Address1,     mAllowEdit);
			RA_DisplayFields.InputValue(TxtAddress2,        MyBP_Info.Address2,     mAllowEdit);
			RA_DisplayFields.InputValue(TxtAddress3,        MyBP_Info.Address3,     mAllowEdit);
			RA_DisplayFields.InputValue(TxtPICName,         MyBP_Info.Contact_Name, mAllowEdit);
			RA_DisplayFields.InputValue(TxtTelNo,           MyBP_Info.Tel_No,       mAllowEdit);
			RA_DisplayFields.InputValue(TxtFaxNo,           MyBP_Info.Fax_No,       mAllowEdit);
		}
		
		#region Table "SaleBookingHeader" 
		/// <summary>
		/// Unlike the customer fetch, this reuses the form-level ApplKey. BranchID, Job_No and
		/// EntryMode overwrite its previous values, and the key returned by Set_TableKey stays in
		/// the field after the call.
		/// </summary>
		private void GetTableRecord_JobHeader()
		{
			ApplKey.BranchID = mBranchID;
			ApplKey.Job_No   = mJobNo;
			ApplKey.EntryMode= EntryMode;

			ApplKey          = MyHeader_Class.Set_TableKey(ApplKey);
			MyHeader_Info    = MyHeader_Class.Fetch_Record(ApplKey, Trx_DBLayer.DBDataset);

			UpdateInputField_Header(true);
		}

		private void UpdateInputField_Header(Boolean lAllowEdit)
		{
			Boolean      bStatus;
			String       mStr1;
			Editable     mAllowEdit;

			mAllowEdit = (lAllowEdit==true ? Editable.Yes : Editable.No);

			// The booking number is always shown read-only, whatever lAllowEdit says.
			RA_DisplayFields.InputValue(TxtBookingNo,       MyHeader_Info.Sale_BookingNo,  Editable.No);
			RA_DisplayFields.InputValue(TxtOpenDate,        MyHeader_Info.Open_Date,       mAllowEdit);

			// Stored codes are turned into display values by IXNEDEX_GetArrayValue before they are
			// shown. UpdateFieldName_Header reads these editors back with Get_LookupValue.
			mStr1  = IXNEDEX_GetArrayValue.Trpt_Mode(MyHeader_Info.Trpt_Mode);
			RA_DisplayFields.InputValue(TxtTrptMode,        mStr1,                         mAllowEdit);

			mStr1  = IXNEDEX_GetArrayValue.Shipment_Mode(MyHeader_Info.Trx_Type);
			RA_DisplayFields.InputValue(TxtShipmentMode,    mStr1,                         mAllowEdit);

			mStr1  = IXNEDEX_GetArrayValue.Sub_TrxType(MyHeader_Info.SubTrx_Type);
			RA_DisplayFields.InputValue(TxtSubTrxType,      mStr1,                         mAllowEdit);

			RA_DisplayFields.InputValue(TxtShipmentDate,    MyHeader_Info.Shipment_Date,   mAllowEdit);
			RA_DisplayFields.InputValue(TxtSABookinRefNo,   MyHeader_Info.SA_BookingNo,    mAllowEdit);
			
			// Only Customer_Type "E" gives false. Any other value, including an empty one, gives
			// true.
			bStatus = (MyHeader_Info.Customer_Type == "E" ? false : true);
			RA_DisplayFields.InputValue(TxtCustomerType,    bStatus,                       mAllowEdit);
			RA_DisplayFields.InputValue(TxtCustomerID,      MyHeader_Info.Customer_Code,   mAllowEdit);
			
			// The customer ID editor and its lookup stay usable only when bStatus is false, which
			// means Customer_Type is "E".
			TxtCustomerID.Enabled      = !bStatus;
			TxtCustomer_Lookup.Enabled = !bStatus;

			RA_DisplayFields.InputValue(TxtCargoDesc1,      MyHeader_Info.Cargo_Desc1,     mAllowEdit);
			RA_DisplayFields.InputValue(TxtCargoDesc2,      MyHeader_Info.Cargo_Desc2,     mAllowEdit);
			RA_DisplayFields.InputValue(TxtPackQty,         MyHeader_Info.Package_No,      mAllowEdit);
			RA_DisplayFields.InputValue(TxtPackageUnit,     MyHeader_Info.Package_Type,    mAllowEdit);
			RA_DisplayFields.InputValue(TxtGrsWeight,       MyHeader_Info.Grs_Weight,      mAllowEdit);
			RA_DisplayFields.InputValue(TxtGrsWT_Unit,      MyHeader_Info.Grs_Unit,        mAllowEdit);
			RA_DisplayFields.InputValue(TxtVolume,          MyHeader_Info.Volume,          mAllowEdit);
			RA_DisplayFields.InputValue(TxtVol_Unit,        MyHeader_Info.Volume_Unit,     mAllowEdit);

			// Only "FCL" gives false. "LCL", an empty value or any other text gives true.
			bStatus = (MyHeader_Info.FCL_LCL == "FCL" ? false : true);
			RA_DisplayFields.InputValue(TxtFCL_LCL,         bStatus,                       mAllowEdit);
			RA_DisplayFields.InputValue(TxtCustomerRefNo,   MyHeader_Info.General_RefNo,   mAllowEdit);
			RA_DisplayFields.InputValue(TxtCommodity,       MyHeader_Info.Commodity,       mAllowEdit);
		}
		#endregion Table "SaleBookingHeader" 

		/// <summary>
		/// Shows at most the last 15 characters of the trimmed reference as read-only. For example,
		/// an 18-character value gives iDiff 3, and Remove(0,3) keeps characters 4 to 18. A value
		/// of 15 characters or fewer is shown whole. A null argument throws at Trim.
		/// </summary>
		private void Display_SMKSARefNo(String mStr1)
		{
			String       mStr2 = "";
			
			mStr1 = mStr1.Trim();

			mStr2 = mStr1;

			if (mStr1.Length>15)
			{
				Int32 iLength; 
				Int32 iDiff;

				iLength = mStr1.Length; 
				iDiff   = iLength-15;

				mStr2   = mStr1.Remove(0,iDiff);
			}
			
			RA_DisplayFields.InputValue(TxtSMKBookingRefNo, mStr2, Editable.No);
	
		}
		#endregion Do Data Control

		#region Update Data
		/// <summary>
		/// Builds the header record to save from the editors. It starts from Init_FieldName, so any
		/// column not set here keeps its initial value, not the fetched one. BranchID comes from
		/// GlobalParameter, not mBranchID, and Booking_Status is always set to Active.
		/// </summary>
		private void UpdateFieldName_Header()
		{
		    String      mStr1;

		    MyHeader_Info = MyHeader_Class.Init_FieldName();

		    MyHeader_Info.BranchID      = GlobalParameter.BranchID;
		    MyHeader_Info.Sale_BookingNo = TxtBookingNo.Text.Trim();

		    MyHeader_Info.Open_Date     = RA_InputEditor.Get_DateValue(TxtOpenDate);
		    MyHeader_Info.Trpt_Mode     = RA_InputEditor.Get_LookupValue(TxtTrptMode);

		    MyHeader_Info.Shipment_Date = RA_InputEditor.Get_DateValue(TxtShipmentDate);
		    MyHeader_Info.Trx_Type      = RA_InputEditor.Get_LookupValue(TxtShipmentMode);
		    MyHeader_Info.SubTrx_Type   = RA_InputEditor.Get_LookupValue(TxtSubTrxType);
		    MyHeader_Info.SA_BookingNo  = RA_InputEditor.Get_LookupValue(TxtSABookinRefNo);

		    // Selected index 0 maps to "E", which matches the check in UpdateInputField_Header.
		    // Every other index maps to "N".
		    MyHeader_Info.Customer_Type = (TxtCustomerType.SelectedIndex==0 ? "E" : "N");
		    MyHeader_Info.Customer_Code = TxtCustomerID.Text.Trim();

		    MyHeader_Info.Cargo_Desc1   = TxtCargoDesc1.Text.Trim();
		    MyHeader_Info.Cargo_Desc2   = TxtCargoDesc2.Text.Trim();
		    MyHeader_Info.Package_No    = RA_InputEditor.Get_NumericValue(TxtPackQty);
		    MyHeader_Info.Package_Type  = RA_InputEditor.Get_LookupValue(TxtPackageUnit);
		    MyHeader_Info.Grs_Weight    = RA_InputEditor.Get_NumericValue(TxtGrsWeight);
		    MyHeader_Info.Grs_Unit      = RA_InputEditor.Get_StringValue(TxtGrsWT_Unit);
		    MyHeader_Info.Volume        = RA_InputEditor.Get_NumericValue(TxtVolume);
		    MyHeader_Info.Volume_Unit   = RA_InputEditor.Get_StringValue(TxtVol_Unit);

		    // The header stores the full words "FCL" or "LCL", while UpdateFieldName_CargoInfo
		    // stores the single letters "F" or "L" from the same editor.
		    mStr1         = (TxtFCL_LCL.SelectedIndex==0 ? "FCL" : "LCL");
		    MyHeader_Info.FCL_LCL       = mStr1;
		    MyHeader_Info.General_RefNo = RA_InputEditor.Get_StringValue(TxtCustomerRefNo);
		    MyHeader_Info.Commodity     = RA_InputEditor.Get_StringValue(TxtCommodity);

		    MyHeader_Info.Booking_Status = Booking_Status.Active;
		}

		/// <summary>
		/// Customer party record for saving. Job_No is taken from the booking number editor, and
		/// Type is fixed at "C" to match the key used by GetTableRecord_Customer.
		/// </summary>
		private void UpdateFieldName_Customer()
		{
			MyBP_Info = MyBP_Class.Init_FieldName();
			
			MyBP_Info.BranchID     = GlobalParameter.BranchID;
			MyBP_Info.Job_No       = TxtBookingNo.Text.Trim();
			MyBP_Info.Type         = "C";

			MyBP_Info.Name         = TxtName.Text.Trim();
			MyBP_Info.Address1     = TxtAddress1.Text.Trim();
			MyBP_Info.Address2     = TxtAddress2.Text.Trim();
			MyBP_Info.Address3     = TxtAddress3.Text.Trim();
			MyBP_Info.Contact_Name = TxtPICName.Text.Trim();
			MyBP_Info.Tel_No       = TxtTelNo.Text.Trim();
			MyBP_Info.Fax_No       = TxtFaxNo.Text.Trim();
		}

		/// <summary>
		/// Shipment record for saving. Editors backed by lookups are read with Get_LookupValue and
		/// free-text ones with Get_StringValue. Each date and its time go to separate columns.
		/// </summary>
		private void UpdateFieldName_Shipment()
		{			
			MyShipment_Info = MyShipment_Class.Init_FieldName();

			MyShipment_Info.BranchID     = GlobalParameter.BranchID;
			MyShipment_Info.Job_No       = TxtBookingNo.Text.Trim();

			// None of these are checked here. Check_Mandatory has to run first for the voyage,
			// ETD, closing and vessel values to be enforced.
			MyShipment_Info.SCN_No       = RA_InputEditor.Get_StringValue(TxtSCN);
			MyShipment_Info.Trpt_TripNo  = RA_InputEditor.Get_StringValue(TxtVoyageNo);
			MyShipment_Info.Trpt_ID      = RA_InputEditor.Get_LookupValue(TxtVesselID);

			MyShipment_Info.ETA_Date     = RA_InputEditor.Get_DateValue(TxtETADate);
			MyShipment_Info.ETA_Time     = RA_InputEditor.Get_StringValue(TxtETATime);

			MyShipment_Info.ETD_Date     = RA_InputEditor.Get_DateValue(TxtETDDate);
			MyShipment_Info.ETD_Time     = RA_InputEditor.Get_StringValue(TxtETDTime);

			MyShipment_Info.COT_Date     = RA_InputEditor.Get_DateValue(TxtClosingDate);
			MyShipment_Info.COT_Time     = RA_InputEditor.Get_StringValue(TxtClosingTime);

			MyShipment_Info.Load_Port    = RA_InputEditor.Get_LookupValue(TxtLoadingPort);
			MyShipment_Info.Discharge_Port  = RA_InputEditor.Get_LookupValue(TxtDischargePort);
			MyShipment_Info.Port_Operator   = RA_InputEditor.Get_LookupValue(TxtPortID);
		}
		
		/// <summary>
		/// Reads all three container rows, including rows whose size and type editors were disabled
		/// because the quantity was zero or less.
		/// </summary>
		private void UpdateFieldName_Container()
		{
			MyCT_Info = MyCT_Class.Init_FieldName();
			
			MyCT_Info.BranchID = GlobalParameter.BranchID;
			MyCT_Info.Job_No   = TxtBookingNo.Text.Trim();

			MyCT_Info.CT_Size1 = RA_InputEditor.Get_LookupValue(TxtCTSize1);
			MyCT_Info.CT_Type1 = RA_InputEditor.Get_LookupValue(TxtCTType1);
			MyCT_Info.CT_Qty1  = RA_InputEditor.Get_NumericValue(TxtCTQty1);

			MyCT_Info.CT_Size2 = RA_InputEditor.Get_LookupValue(TxtCTSize2);
			MyCT_Info.CT_Type2 = RA_InputEditor.Get_LookupValue(TxtCTType2);
			MyCT_Info.CT_Qty2  = RA_InputEditor.Get_NumericValue(TxtCTQty2);

			MyCT_Info.CT_Size3 = RA_InputEditor.Get_LookupValue(TxtCTSize3);
			MyCT_Info.CT_Type3 = RA_InputEditor.Get_LookupValue(TxtCTType3);
			MyCT_Info.CT_Qty3  = RA_InputEditor.Get_NumericValue(TxtCTQty3);
		}

		/// <summary>
		/// Cargo record for saving. Commodity comes from TxtCommodity_Lookup, whereas the header
		/// takes it from TxtCommodity.
		/// </summary>
		private void UpdateFieldName_CargoInfo()
		{
			String      mStr1;
			
			MyCargo_Info = MyCargo_Class.Init_FieldName();

			MyCargo_Info.BranchID    = GlobalParameter.BranchID;
			MyCargo_Info.Job_No      = RA_InputEditor.Get_StringValue(TxtBookingNo);	
	
			MyCargo_Info.Commodity   = RA_InputEditor.Get_LookupValue(TxtCommodity_Lookup);
			
			MyCargo_Info.Cargo_Desc1 = RA_InputEditor.Get_StringValue(TxtCargoDesc1);
			MyCargo_Info.Cargo_Desc2 = RA_InputEditor.Get_StringValue(TxtCargoDesc2);

			MyCargo_Info.Package_No  = RA_InputEditor.Get_NumericValue(TxtPackQty);
			MyCargo_Info.Package_Type= RA_InputEditor.Get_LookupValue(TxtPackageUnit);
			
			MyCargo_Info.Grs_Weight  = RA_InputEditor.Get_NumericValue(TxtGrsWeight);
			MyCargo_Info.Grs_Unit    = RA_InputEditor.Get_StringValue(TxtGrsWT_Unit);

			MyCargo_Info.Volume      = RA_InputEditor.Get_NumericValue(TxtVolume);
			MyCargo_Info.Volume_Unit = RA_InputEditor.Get_StringValue(TxtVol_Unit);
			
			// Index 0 gives "F", anything else "L". This is the same selection that gives
			// "FCL"/"LCL" in the header.
			mStr1                    = (TxtFCL_LCL.SelectedIndex==0 ? "F" : "L");
			MyCargo_Info.Cargo_Class = mStr1;
		}
	#endregion Update Data
		
	#region TextEdit
		/// <summary>
		/// Leaving this editor sends the cursor to TxtSCN.
		/// </summary>
		private void TxtCTType4_Leave(object sender, EventArgs e)
		{
			TxtSCN.Focus();
		}

		/// <summary>
		/// Last container row. A quantity of zero or less disables size and type. A positive
		/// quantity such as 2 enables them and focuses TxtCTSize3. Unlike rows 1 and 2, there is no
		/// else branch, so focus is left alone when the quantity is not positive.
		/// </summary>
		private void TxtCTQty3_Leave(Object sender, EventArgs e)
		{
			Int32    iQty = 0;
			Boolean  bStatus = false;

			iQty = RA_InputEditor.Get_IntegerValue(TxtCTQty3);

			bStatus = (iQty <= 0 ? false : true);
			
			TxtCTSize3.Enabled = bStatus;
			TxtCTType3.Enabled = bStatus;

			if (bStatus==true)
			{
				TxtCTSize3.Focus();
			}
		}

		/// <summary>
		/// A quantity of zero or less disables row 2's size and type and skips ahead to TxtCTQty3,
		/// whose own Leave handler then applies the same rule.
		/// </summary>
		private void TxtCTQty2_Leave(object sender, EventArgs e)
		{
			Int32    iQty = 0;
			Boolean  bStatus = false;

			iQty= RA_InputEditor.Get_IntegerValue(TxtCTQty2);

			bStatus = (iQty <= 0 ? false : true);
			
			TxtCTSize2.Enabled = bStatus;
			TxtCTType2.Enabled = bStatus;

			if (bStatus==true)
			{
				TxtCTSize2.Focus();
			}
			else 
			{
				TxtCTQty3.Focus();
			}
		}

		/// <summary>
		/// A zero quantity disables row 1's size and type and focuses TxtCTQty2. Blank quantities
		/// can therefore chain through the rows one Leave event at a time.
		/// </summary>
		private void TxtCTQty1_Leave(object sender, EventArgs e)
		{
			Int32    iQty = 0;
			Boolean  bStatus = false;

			iQty = RA_InputEditor.Get_IntegerValue(TxtCTQty1);

			bStatus = (iQty <= 0 ? false : true);
			
			TxtCTSize1.Enabled = bStatus;
			TxtCTType1.Enabled = bStatus;

			if (bStatus==true)
			{
				TxtCTSize1.Focus();
			}
			else 
			{
				TxtCTQty2.Focus();
			}
		}

		private void TxtCTSize3_Leave(object sender, EventArgs e)
		{
		}

		private void TxtCTSize2_Leave(object sender, EventArgs e)
		{
		}

		private void TxtCTSize1_Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Enter switches to the Shipment page before focusing TxtSCN. The same move happens in
		/// TxtVol_Unit_Leave, but there only in NEW mode.
		/// </summary>
		private void TxtFCL_LCL_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Return)
			{
				xtraTabControl_BookingInfo.SelectedTabPage= xtraTabPage_Shipment;
				TxtSCN.Focus();
			}
		}
	#endregion TextEdit 

	#region Check Re-Define
		/// <summary>
		/// Runs the header Leave handlers as validators in a fixed order: booking number, shipment
		/// date, SA booking reference. Each handler stores its result in lCheck_Return, and the
		/// method returns at the first false.
		/// </summary>
		private Boolean CheckHeader_Mandatory(Object sender, EventArgs e)
		{

			TxtJobNo_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtShipmentDate_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtSABookinRefNo_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			// The result is whatever lCheck_Return holds after the third handler. Unlike
			// Check_Mandatory, it does not return a literal true.
			return lCheck_Return;
		}

		/// <summary>
		/// Runs eight mandatory checks in order and stops at the first false. The Cargo Details
		/// page is selected before the name and commodity checks, and the Shipment page before the
		/// remaining six. When a check fails, the page selected at that point stays shown.
		/// </summary>
		private Boolean Check_Mandatory(Object sender, EventArgs e)
		{
			xtraTabControl_BookingInfo.SelectedTabPage= xtraTabPage_CargoDetails;
			TxtName_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtCommodity_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			xtraTabControl_BookingInfo.SelectedTabPage= xtraTabPage_Shipment;
			TxtVoyageNo_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtETDDate_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtETDTime_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtClosingDate_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtClosingTime_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			TxtVesselID_Leave(sender, e);
			if(lCheck_Return==false)
			{
				return lCheck_Return;
			}

			// Reached only when every one of the eight handlers left lCheck_Return true.
			return true;
		}
	#endregion Check Re-Define

	#region Field Leave
		/// <summary>
		/// Numeric handlers do not touch lCheck_Return. Volume and gross weight use the Positive
		/// style with precision P2, and the package quantity uses P3.
		/// </summary>
		private void TxtVolume_Leave(object sender, EventArgs e)
		{
			RA_InputFields.NumericInput_Value(ref dxValidationProvider1, TxtVolume,  Number_Style.Positive, Precision_Style.P2);
		}

		private void TxtGrsWeight_Leave(object sender, EventArgs e)
		{
			RA_InputFields.NumericInput_Value(ref dxValidationProvider1, TxtGrsWeight,  Number_Style.Positive, Precision_Style.P2);
		}

		private void TxtPackQty_Leave(object sender, EventArgs e)
		{
			RA_InputFields.NumericInput_Value(ref dxValidationProvider1, TxtPackQty,  Number_Style.Positive, Precision_Style.P3);
		}

		/// <summary>
		/// Same pattern as the other mandatory handlers: the result goes into lCheck_Return, and
		/// focus returns to the editor when it is empty.
		/// </summary>
		private void TxtClosingTime_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtClosingTime);
				
			if(lCheck_Return==false)
			{
				TxtClosingTime.Focus();
			}
		}

		/// <summary>
		/// Date editors use Date_Mandatory rather than the string check. The flag and refocus
		/// behaviour are the same.
		/// </summary>
		private void TxtClosingDate_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.Date_Mandatory(ref dxValidationProvider1, TxtClosingDate);

			if(lCheck_Return==false)
			{
				TxtClosingDate.Focus();
			}
		}
		
		
		private void TxtETDTime_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtETDTime);
				
			if(lCheck_Return==false)
			{
				TxtETDTime.Focus();
			}
		}

		private void TxtETDDate_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.Date_Mandatory(ref dxValidationProvider1, TxtETDDate);

			if(lCheck_Return==false)
			{
				TxtETDDate.Focus();
			}
		}
		


		/// <summary>
		/// Only in NEW mode does leaving the volume unit move the user on to the Shipment page.
		/// </summary>
		private void TxtVol_Unit_Leave(object sender, EventArgs e)
		{
			if (EntryMode == "NEW")
			{
				xtraTabControl_BookingInfo.SelectedTabPage= xtraTabPage_Shipment;
				TxtSCN.Focus();
			}
		}

		private void TxtVoyageNo_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtVoyageNo);

			if(lCheck_Return==false)
			{
				TxtVoyageNo.Focus();
			}
		}

		private void TxtPackageUnit_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtPackageUnit);

			if(lCheck_Return==false)
			{
				TxtPackageUnit.Focus();
			}
		}

		private void TxtVesselID_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtVesselID);

			if(lCheck_Return==false)
			{
				TxtVesselID.Focus();
			}
		}

		/// <summary>
		/// No mandatory check and no change to lCheck_Return. A blank or whitespace-only port is
		/// rewritten as an empty editable value.
		/// </summary>
		private void TxtPortID_Leave(object sender, EventArgs e)
		{
			String    mStr1;

			mStr1 = TxtPortID.Text.Trim();

			if (String.IsNullOrEmpty(mStr1)==true)
			{
				RA_DisplayFields.InputValue(TxtPortID, mStr1, Editable.Yes);
			}
		}

		/// <summary>
		/// Discharge and loading ports are checked on Leave, but they are not part of
		/// Check_Mandatory.
		/// </summary>
		private void TxtDischargePort_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtDischargePort);

			if(lCheck_Return==false)
			{
				TxtDischargePort.Focus();
			}
		}

		private void TxtLoadingPort_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtLoadingPort);

			if(lCheck_Return==false)
			{
				TxtLoadingPort.Focus();
			}
		}
			
		private void TxtCommodity_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtCommodity);

			if(lCheck_Return==false)
			{
				TxtCommodity.Focus();
			}
		}

		/// <summary>
		/// Shipment mode is checked on Leave, but neither CheckHeader_Mandatory nor Check_Mandatory
		/// calls this handler.
		/// </summary>
		private void TxtShipmentMode_Leave(object sender, EventArgs e)
		{
		    lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtShipmentMode);

		    if(lCheck_Return==false)
		    {
		    	TxtShipmentMode.Focus();
		    }
		}

		/// <summary>
		/// Index 0, which is saved as "FCL", enables the container group. Any other index disables
		/// it. Container values are still read on save either way.
		/// </summary>
		private void TxtFCL_LCL_SelectedIndexChanged(object sender, EventArgs e)
		{
		    Boolean bStatus;

		    bStatus = (TxtFCL_LCL.SelectedIndex==0 ? true : false);
		    groupControl_CT.Enabled = bStatus;
		}

		/// <summary>
		/// Uses a local bOK, so the address checks leave lCheck_Return unchanged and are not part
		/// of Check_Mandatory.
		/// </summary>
		private void TxtAddress2_Leave(object sender, EventArgs e)
		{
		    Boolean bOK = false;

		    bOK = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtAddress2);
			
		    if(bOK==false)
		    {
		    	TxtAddress2.Focus();
		    }
		}

		private void TxtAddress1_Leave(object sender, EventArgs e)
		{
		    Boolean bOK = false;

		    bOK = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtAddress1);
			
		    if(bOK==false)
		    {
		    	TxtAddress1.Focus();
		    }
		}

		/// <summary>
		/// First check run by Check_Mandatory, after the Cargo Details page has been selected.
		/// </summary>
		private void TxtName_Leave(object sender, EventArgs e)
		{
			lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtName);

				if(lCheck_Return==false)
				{
					TxtName.Focus();
				}
		}
		
		private void TxtShipmentDate_Leave(object sender, EventArgs e)
		{
		    lCheck_Return = RA_InputFields.Date_Mandatory(ref dxValidationProvider1, TxtShipmentDate);
			
		    if(lCheck_Return==false)
		    {
		    	TxtShipmentDate.Focus();
		    }
		}
		
		/// <summary>
		/// Despite its name, this handler validates TxtBookingNo. It is the first check in
		/// CheckHeader_Mandatory.
		/// </summary>
		private void TxtJobNo_Leave(object sender, EventArgs e)
		{
		    lCheck_Return = RA_InputFields.StringText_Mandatory(ref dxValidationProvider1, TxtBookingNo);

		    if(lCheck_Return==false)
		    {
		    	TxtBookingNo.Focus();
		    }
		}
	#endregion Field Leave

	}
}
