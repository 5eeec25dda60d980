// PrinterListEntry names this namespace in a using directive; nothing of it is used in 005.
namespace Velneto.LorsaTix.Infrastructure.Database
{
}
