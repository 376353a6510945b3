using Xunit;
namespace AccountingMaterial.Tests { public class Smoke { [Fact] public void Settings() { Assert.Contains("Material.sdf", AccountingMaterial.Properties.Settings.Default.MaterialConnectionString); } } }
