using System;

namespace ValriRex.UserSecs {
    /// <summary>
    /// Reads one fixed-width 60-character user security record; each accessor returns the
    /// characters at a set offset, or a default when that slice is blank.
    /// </summary>
    public class PXENCM
    {
		protected string _usersec;

        public string UsersecName()
        {
            return "PXENCM";
        }

        /// <summary>
        /// Padding to 60 keeps every Substring call in range, so an input of "Y" or even an empty
        /// string reads as blanks. A null value throws here, and calling an accessor before this
        /// method throws because the field is still null.
        /// </summary>
        public void SetUsersec(string value)
        {
            // Input longer than 60 is kept whole, so only the first 60 characters are read and the
            // rest is ignored.
            _usersec = value.PadRight(60, ' ');
        }

        /// <summary>
        /// Balance Check Flag 1 - Customer / Location
        /// </summary>
        /// <returns>string</returns>
        public string BalanceCheckFlag1()
        {
            // A blank position falls back to "N" rather than a space, unlike most other flags in
            // this record.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(0, 1)))
            {
                return _usersec.Substring(0, 1);
            }
            else
            {
                return "N".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Balance Check Flag 2 - Contact
        /// </summary>
        /// <returns>string</returns>
        public string BalanceCheckFlag2()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(1, 1)))
            {
                return _usersec.Substring(1, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Balance Check Flag 3 - Override Credit Limit
        /// </summary>
        /// <returns>string</returns>
        public string BalanceCheckFlag3()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(2, 1)))
            {
                return _usersec.Substring(2, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Preset Buyer Code
        /// </summary>
        /// <returns>string</returns>
        public string PresetBuyerCode()
        {
            // Buyer code occupies positions 3 to 6, so the next field starts at 7.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(3, 4)))
            {
                return _usersec.Substring(3, 4);
            }
            else
            {
                return "    ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Maximum Number of Confirmation Messages
        /// </summary>
        /// <returns>string</returns>
        public string MaxConfirmationMessages()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(7, 1)))
            {
                return _usersec.Substring(7, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Preset Requisition Approval
        /// </summary>
        /// <returns>string</returns>
        public string PresetApprovalFlag()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(8, 1)))
            {
                return _usersec.Substring(8, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Force checking approval of requisition
        /// </summary>
        /// <returns>string</returns>
        public string ForceCheckApprovalFlag()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(9, 1)))
            {
                return _usersec.Substring(9, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Default Subject to Tax
        /// </summary>
        /// <returns>string</returns>
        public string PresetSubjectToTaxFlag()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(10, 1)))
            {
                return _usersec.Substring(10, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Default ship to address
        /// </summary>
        /// <returns>string</returns>
        public string PresetShippingAddress()
        {
            // A blank ship-to address becomes "0000", a zero-filled code, not spaces.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(11, 4)))
            {
                return _usersec.Substring(11, 4);
            }
            else
            {
                return "0000".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Allow Remote User to Enter Stock Numbers
        /// </summary>
        /// <returns>string</returns>
        public string AllowRemoteUserToEnterStockNo()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(15, 1)))
            {
                return _usersec.Substring(15, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Default Flag For Auto Numbering Purchase Orders
        /// </summary>
        /// <returns>string</returns>
        public string PresetAutoNumberPo()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(16, 1)))
            {
                return _usersec.Substring(16, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Preset Confirmation Message Code
        /// </summary>
        /// <returns>string</returns>
        public string PresetConfirmationMessageCode()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(17, 1)))
            {
                return _usersec.Substring(17, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Allow user to create stores orders
        /// </summary>
        /// <returns>string</returns>
        public string AllowStoresOrdersCreate()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(18, 1)))
            {
                return _usersec.Substring(18, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Default Warehouse Number
        /// </summary>
        /// <returns>string</returns>
        public string DefaultWareHouseNumber()
        {
            // Default warehouse is two characters at 19 and 20, and the valid warehouse list
            // follows in the ten characters at 21 through 30.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(19, 2)))
            {
                return _usersec.Substring(19, 2);
            }
            else
            {
                return "  ".PadRight(2, ' ');
            }
        }
        /// <summary>
        /// Valid Warehouse Numbers
        /// </summary>
        /// <returns>string</returns>
        public string ValidWarehouseNumbers()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(21, 10)))
            {
                return _usersec.Substring(21, 10);
            }
            else
            {
                return " ".PadRight(10, ' ');
            }
        }
        /// <summary>
        /// Auto numbering of PO for a stores order
        /// </summary>
        /// <returns>string</returns>
        public string AutoNumberPOWhenCreatingStoresOrder()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(31, 1)))
            {
                return _usersec.Substring(31, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Default Stores Order Auto Numbering Flag
        /// </summary>
        /// <returns>string</returns>
        public string AutoNumberStoresOrder()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(32, 1)))
            {
                return _usersec.Substring(32, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Stores order PO Input uses the Common PO Stores Odometer?
        /// </summary>
        /// <returns>string</returns>
        public string UseCommonPoStoresOdometer()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(33, 1)))
            {
                return _usersec.Substring(33, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Check research Buyer code against buyer code master file
        /// </summary>
        /// <returns>string</returns>
        public string CheckBuyerCodeAgainstMasterFile()
        {
            // Both master-file checks, at 34 and 35, default to "N" when blank.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(34, 1)))
            {
                return _usersec.Substring(34, 1);
            }
            else
            {
                return "N".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Check Research PO Type Against PO Type Master File
        /// </summary>
        /// <returns>string</returns>
        public string CheckPoTypeAgainstMasterFile()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(35, 1)))
            {
                return _usersec.Substring(35, 1);
            }
            else
            {
                return "N".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Preset PO Type
        /// </summary>
        /// <returns>string</returns>
        public string PresetPoType()
        {
            // " ".PadRight(2) gives two spaces, so every fallback keeps the field's full width.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(36, 2)))
            {
                return _usersec.Substring(36, 2);
            }
            else
            {
                return " ".PadRight(2, ' ');
            }
        }
        /// <summary>
        /// Message Library Special Character
        /// </summary>
        /// <returns>string</returns>
        public string MessageLibrarySpecialCharacter()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(38, 1)))
            {
                return _usersec.Substring(38, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Warehouses to Disable Auto Numbering For
        /// </summary>
        /// <returns>string</returns>
        public string WarehousesToDisableAutoNumbering()
        {
            // Ten characters at 39 through 48 hold the warehouses excluded from auto numbering.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(39, 10)))
            {
                return _usersec.Substring(39, 10);
            }
            else
            {
                return " ".PadRight(10, ' ');
            }
        }
        /// <summary>
        /// Match Research Site Against Location Master File
        /// </summary>
        /// <returns>string</returns>
        public string EditSiteAgainstLocationsMasterFile()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(49, 1)))
            {
                return _usersec.Substring(49, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Disable Delete If Order Printed
        /// </summary>
        /// <returns>string</returns>
        public string DisableDeleteIfPoPrinted()
        {
            // Positions 51 and 52 are not read by any accessor here.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(50, 1)))
            {
                return _usersec.Substring(50, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Calculate Dollar Value Splits With Tax
        /// </summary>
        /// <returns>string</returns>
        public string CalculateSDSplitsWithTax()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(53, 1)))
            {
                return _usersec.Substring(53, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Commodity Code Required
        /// </summary>
        /// <returns>string</returns>
        public string CommodityCodeRequired()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(54, 1)))
            {
                return _usersec.Substring(54, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
        /// <summary>
        /// Default Unit Of Issue Value
        /// </summary>
        /// <returns>string</returns>
        public string DefaultUnitOfIssueValue()
        {
            // Four characters at 55 through 58; the last field, shipping item required, ends the
            // record at 59.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(55, 4)))
            {
                return _usersec.Substring(55, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Shipping Item Required
        /// </summary>
        /// <returns>string</returns>
        public string ShippingItemRequired()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(59, 1)))
            {
                return _usersec.Substring(59, 1);
            }
            else
            {
                return " ".PadRight(1, ' ');
            }
        }
    }
}
