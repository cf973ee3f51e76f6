namespace PRIRETIA.ACE.CLI.Foundation.Common
{
}
