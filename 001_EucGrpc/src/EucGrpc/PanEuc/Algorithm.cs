namespace BelneVan.Euc
{
}
