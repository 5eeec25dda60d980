// PrinterListEntry names this namespace in a using directive; nothing of it is used in Infrastructure.
namespace Velneto.LorsaTix.Infrastructure.Database
{
}
