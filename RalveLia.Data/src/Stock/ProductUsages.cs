using Farm = RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Stock
{
    using DataTool;
    using RalveLia.Data.Db;
    using System;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// Extends DataList of type ProductUsage. Gives static methods to retrieve records from Db.
    /// </summary>
    public class ProductUsages : Farm.DataList<ProductUsage>
    {
        /// <summary>
        /// Initializes a new instance of the productUsages class.
        /// </summary>
        public ProductUsages()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the productUsages class from an existing enumerable list for addition to Db or manipulation
        /// </summary>
        public ProductUsages(IEnumerable<ProductUsage> aList)
            : base()
        {
            // Items are added as they are, so they keep their own dirty or deleted state.
            foreach (ProductUsage item in aList)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Loads a new productUsage from Db according to usageId
        /// </summary>
        public static ProductUsage Load(int identifier)
        {
            DbParameterList input = new DbParameterList();
            input.Add("@UsageId", DbType.Int32, identifier);

            // Returns only the first matching row for the given key.
            return Farm.DataList<ProductUsage>.LoadFirst(input, DataFactory.CreateQuery(ProductUsageFactory.SELECT_ALL, ProductUsageFactory.WHERE_ITEM, string.Empty, string.Empty));
        }

        /// <summary>
        /// Loads all productUsages from Db
        /// </summary>
        public static ProductUsages LoadAll()
        {
            DbParameterList input = new DbParameterList();

            // Loads every row in the table with no filter, so the input parameter list stays
            // empty.
            return new ProductUsages(Farm.DataList<ProductUsage>.Load(input, DataFactory.CreateQuery(ProductUsageFactory.SELECT_ALL, string.Empty, string.Empty, string.Empty)));
        }

        /// <summary>
        /// Loads all productUsages for a given operation
        /// </summary>
        /// <param name="operationId">the identifier of the associated operation</param>
        /// <param name="operationType">the type of the associated operation</param>
        /// <returns>a ProductUsages populated according to operationId and operationType</returns>
        public static ProductUsages LoadOperation(int operationId, int operationType )
        {
            DbParameterList input = new DbParameterList();
            // Parameters are added in the order the where clause uses them.
            input.Add("@fkOperationId", DbType.Int32, operationId);
            input.Add("@OperationType", DbType.Int32, operationType);

            return new ProductUsages(Farm.DataList<ProductUsage>.Load(input, DataFactory.CreateQuery(ProductUsageFactory.SELECT_ALL, ProductUsageFactory.WHERE_OPERATION, string.Empty, string.Empty)));
        }

        /// <summary>
        /// Loads all productUsages for a given operation type
        /// </summary>
        /// <param name="operationType">the type of the associated operation</param>
        /// <returns>a ProductUsages populated according to operationType</returns>
        public static ProductUsages LoadOperationType(int operationType)
        {
            DbParameterList input = new DbParameterList();
            input.Add("@OperationType", DbType.Int32, operationType);

            return new ProductUsages(Farm.DataList<ProductUsage>.Load(input, DataFactory.CreateQuery(ProductUsageFactory.SELECT_ALL, ProductUsageFactory.WHERE_OPERATIONTYPE, string.Empty, string.Empty)));
        }
    }
}
