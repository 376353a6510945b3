namespace AccountingMaterial
{
    public partial class MaterialDataSet
    {
    }
}
