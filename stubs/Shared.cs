// Stand-in for the report engine's shared types, which these machines lack; it renders nothing.
namespace CrystalDecisions.Shared {
    public interface IParameterField {
        string Name { get; }
    }

    public class ExportOptions {
    }

    public class RequestContext {
    }
}
