// Stand-in for another add-on's application assembly (Application.SafePay), with only what part 003
// uses: the transactions form and its window.
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Applications.SafePayDictionary;

    public sealed class SafePay
    {
        private SafePay()
        {
        }

        public static SafePayForms Forms { get; } = new SafePayForms();
    }
}

namespace Microsoft.Dexterity.Applications.SafePayDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class SafePayForms
    {
        protected internal SafePayForms()
        {
        }

        [OriginalName("MePpTransactions")]
        public MePpTransactionsForm MePpTransactions { get; } = new MePpTransactionsForm();
    }

    [OriginalName("MePpTransactions")]
    public class MePpTransactionsForm : FormProxy
    {
        protected internal MePpTransactionsForm() : base(root.Dictionary.Forms["MePpTransactions"])
        {
        }

        [OriginalName("MePpTransactions")]
        public MePpTransactionsWindow MePpTransactions { get; } = new MePpTransactionsWindow();

        public class MePpTransactionsWindow : WindowProxy
        {
            protected internal MePpTransactionsWindow() : base(root.Dictionary.Forms["MePpTransactions"].Windows["MePpTransactions"])
            {
            }
        }
    }
}
