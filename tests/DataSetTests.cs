/*
 * Checks the typed DataSet's own relation rules without a database: new rows get negative
 * temporary keys, a changed parent key flows down to child and grandchild rows, and a child naming
 * a missing parent is refused.
 */
using System.Data;
using Xunit;

namespace AccountingMaterial.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void NewOrderKeyIsCarriedToItsLines()
        {
            // As the copy code does: new rows take the order's temporary key, then the save
            // replaces it with the id the database gave.
            MaterialDataSet ds = new MaterialDataSet();
            MaterialDataSet.ORDERRow order = ds.ORDER.NewORDERRow();
            ds.ORDER.AddORDERRow(order);
            MaterialDataSet.RASHODRow line = ds.RASHOD.NewRASHODRow();
            line.ORDER_ID = order.ORDER_ID;
            ds.RASHOD.AddRASHODRow(line);
            MaterialDataSet.RASHODWORKRow work = ds.RASHODWORK.NewRASHODWORKRow();
            work.RASHOD_ID = line.RASHOD_ID;
            ds.RASHODWORK.AddRASHODWORKRow(work);
            Assert.True(order.ORDER_ID < 0 && line.RASHOD_ID < 0);

            // Keys are set as the save's handlers set them, and the new values reach the line and
            // its work through the relations.
            order["ORDER_ID"] = 42;
            line["RASHOD_ID"] = 7;

            Assert.Equal(42, line.ORDER_ID);
            Assert.Equal(7, work.RASHOD_ID);
        }

        [Fact]
        public void LineWithoutItsOrderIsRefused()
        {
            MaterialDataSet ds = new MaterialDataSet();
            MaterialDataSet.RASHODRow line = ds.RASHOD.NewRASHODRow();
            // No order with this id exists in the DataSet, so adding the line breaks its relation
            // constraint.
            line.ORDER_ID = 12345;
            Assert.Throws<InvalidConstraintException>(() => ds.RASHOD.AddRASHODRow(line));
        }
    }
}
