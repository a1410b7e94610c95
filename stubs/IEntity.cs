// Stand-in for the Data Service definition library's marker interface, which no registry here serves.
namespace UiPath.DataService.Definition
{
    public interface IEntity
    {
    }
}
