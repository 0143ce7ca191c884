namespace PelviRix
{
}
