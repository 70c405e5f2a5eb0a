namespace BelneVan.Euc.Dlp
{
}
