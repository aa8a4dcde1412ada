// Stand-in for System.AddIn, the .NET Framework assembly that neither .NET nor Mono ships:
// only the members this project uses; no AddInStore, tokens, discovery or isolation.
namespace System.AddIn
{
    public class AddInAttribute : Attribute
    {
        public AddInAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public string Version { get; set; }
        public string Publisher { get; set; }
        public string Description { get; set; }
    }
}

namespace System.AddIn.Contract
{
    /// <summary>
    /// Memberless here; System.AddIn's IContract declares QueryContract, RemoteEquals and others.
    /// </summary>
    public interface IContract
    {
    }
}

namespace System.AddIn.Pipeline
{
    using System.AddIn.Contract;

    public class AddInAdapterAttribute : Attribute
    {
    }

    public class HostAdapterAttribute : Attribute
    {
    }

    public class ContractBase : IContract
    {
    }

    public class ContractHandle
    {
        public ContractHandle(IContract contract)
        {
            Contract = contract;
        }

        public IContract Contract { get; }
    }
}
