/*
 * Describes an inventory stock item for a batch update: size, serial number, category, a
 * consumable flag, stock and reorder counts, units per pack, how it is sold, quantity and
 * equipment cost. Each property goes through a typed Get/Save pair on the inherited value store,
 * keyed by a name, and each _Set flag reports whether that key holds a value. Equipment cost is
 * kept as currency text under "EquipmentCostString". EquipmentCostDec converts that text to and
 * from decimal through Constants.ToCurrency, and FixDate pushes the stored cost through that
 * conversion once more.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class InventoryStockBaseBatchUpdate : Elledor.Web.Service.DataContracts.Resource.DataContractBaseBatchUpdate
    {
        [Browsable(false)]
        public InventoryStockBaseBatchUpdate()
        {
        }

        [Browsable(false)]
        public InventoryStockBaseBatchUpdate(String size, String serialNumber, String category, Boolean consumable, Int32 maxInStock, Int32 reOrderQuantity, Int32 quantityInUnit, String soldAs, Int32 quantity, Decimal equipmentcost):this()
        {
            Size = size;
            SerialNumber = serialNumber;
            Category = category;
            Consumable = consumable;
            MaxInStock = maxInStock;
            ReOrderQuantity = reOrderQuantity;
            QuantityInUnit = quantityInUnit;
            SoldAs = soldAs;
            Quantity = quantity;
            EquipmentCostDec = equipmentcost;
        }

        [DataMember()]
        public String Size
        {
            get
            {
                return GetString("Size", null);
            }
            set
            {
                SaveString(value, "Size", null);
            }
        }

        [Browsable(false)]
        public Boolean Size_Set
        {
            get { return HasValue("Size"); }
        }

        [DataMember()]
        public String SerialNumber
        {
            get
            {
                return GetString("SerialNumber", null);
            }
            set
            {
                SaveString(value, "SerialNumber", null);
            }
        }

        [Browsable(false)]
        public Boolean SerialNumber_Set
        {
            get { return HasValue("SerialNumber"); }
        }

        [DataMember()]
        public String Category
        {
            get
            {
                return GetString("Category", null);
            }
            set
            {
                SaveString(value, "Category", null);
            }
        }

        [Browsable(false)]
        public Boolean Category_Set
        {
            get { return HasValue("Category"); }
        }

        [DataMember()]
        public Boolean Consumable
        {
            get
            {
                return GetBool("Consumable");
            }
            set
            {
                SaveBool(value, "Consumable");
            }
        }

        [Browsable(false)]
        public Boolean Consumable_Set
        {
            get { return HasValue("Consumable"); }
        }

        [DataMember()]
        public Int32 MaxInStock
        {
            get
            {
                return GetInt("MaxInStock", Int32.MinValue);
            }
            set
            {
                // Counts are stored through SavePosInt and read back with Int32.MinValue as the
                // fallback argument; the same pair backs ReOrderQuantity, QuantityInUnit and
                // Quantity.
                SavePosInt(value, "MaxInStock");
            }
        }

        [Browsable(false)]
        public Boolean MaxInStock_Set
        {
            get { return HasValue("MaxInStock"); }
        }

        [DataMember()]
        public Int32 ReOrderQuantity
        {
            get
            {
                return GetInt("ReOrderQuantity", Int32.MinValue);
            }
            set
            {
                SavePosInt(value, "ReOrderQuantity");
            }
        }

        [Browsable(false)]
        public Boolean ReOrderQuantity_Set
        {
            get { return HasValue("ReOrderQuantity"); }
        }

        [DataMember()]
        public Int32 QuantityInUnit
        {
            get
            {
                return GetInt("QuantityInUnit", Int32.MinValue);
            }
            set
            {
                SavePosInt(value, "QuantityInUnit");
            }
        }

        [Browsable(false)]
        public Boolean QuantityInUnit_Set
        {
            get { return HasValue("QuantityInUnit"); }
        }

        [DataMember()]
        public String SoldAs
        {
            get
            {
                return GetString("SoldAs", null);
            }
            set
            {
                SaveString(value, "SoldAs", null);
            }
        }

        [Browsable(false)]
        public Boolean SoldAs_Set
        {
            get { return HasValue("SoldAs"); }
        }

        [DataMember()]
        public Int32 Quantity
        {
            get
            {
                return GetInt("Quantity", Int32.MinValue);
            }
            set
            {
                SavePosInt(value, "Quantity");
            }
        }

        [Browsable(false)]
        public Boolean Quantity_Set
        {
            get { return HasValue("Quantity"); }
        }

        [DataMember()]
        public String EquipmentCost
        {
            get
            {
                return GetCurrency("EquipmentCostString", null);
            }
            set
            {
                SaveCurrency(value, "EquipmentCostString");
            }
        }

        [Browsable(false)]
        public Boolean EquipmentCostString_Set
        {
            get { return HasValue("EquipmentCostString"); }
        }

        [Browsable(false)]
        public Decimal EquipmentCostDec
        {
            get
            {
                return Constants.ToCurrency(EquipmentCost);
            }
            set
            {
                EquipmentCost = Constants.ToCurrency(value);
            }
        }

        [Browsable(false)]
        public void FixDate()
        {
            // Reads the cost as a decimal and assigns it back, so the stored text is replaced by
            // the text-to-decimal-to-text result of ToCurrency and saved again through
            // SaveCurrency.
            EquipmentCostDec = EquipmentCostDec;
        }
    }
}
