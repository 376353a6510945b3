/*
 * Checks that inserting a RASHOD row whose ORDER_ID matches no row in a fresh database throws.
 */
using Xunit;

namespace AccountingMaterial.Tests
{
    [Collection("UI")]
    public class SchemaTests
    {
        [Fact]
        public void SchemaRefusesALineWithoutItsDocument()
        {
            TestDatabase.Create();
            Assert.ThrowsAny<System.Exception>(() => TestDatabase.Execute("INSERT INTO RASHOD (ORDER_ID) VALUES (@p0)", 12345));
        }
    }
}
