// Stand-in for the host's own application assembly (Application.Dynamics), with only what parts
// 001 and 003 use: the error-message and EFT generate-files forms, and the McDefStructure composite.
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public sealed class Dynamics
    {
        private Dynamics()
        {
        }

        /// <summary>
        /// This stub's Dynamics class offers only Forms; the host's own Dynamics class also exposes
        /// Procedures, Functions, Tables and Globals.
        /// </summary>
        public static DynamicsForms Forms { get; } = new DynamicsForms();
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class DynamicsForms
    {
        protected internal DynamicsForms()
        {
        }

        [OriginalName("SyErrorMessage")]
        public SyErrorMessageForm SyErrorMessage { get; } = new SyErrorMessageForm();

        [OriginalName("CmEftGenerateFiles")]
        public CmEftGenerateFilesForm CmEftGenerateFiles { get; } = new CmEftGenerateFilesForm();
    }

    [OriginalName("SyErrorMessage")]
    public class SyErrorMessageForm : FormProxy
    {
        protected internal SyErrorMessageForm() : base(root.Dictionary.Forms["SyErrorMessage"])
        {
        }

        [OriginalName("SyErrorMessage")]
        public SyErrorMessageWindow SyErrorMessage { get; } = new SyErrorMessageWindow();

        public class SyErrorMessageWindow : WindowProxy
        {
            protected internal SyErrorMessageWindow() : base(root.Dictionary.Forms["SyErrorMessage"].Windows["SyErrorMessage"])
            {
            }

            [OriginalName("(L) MessageString1")]
            public FieldWithEvents<string> LocalMessageString1
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["SyErrorMessage"].Windows["SyErrorMessage"].Fields["(L) MessageString1"]; }
            }

            [OriginalName("(L) MessageString2")]
            public FieldWithEvents<string> LocalMessageString2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["SyErrorMessage"].Windows["SyErrorMessage"].Fields["(L) MessageString2"]; }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)root.Dictionary.Forms["SyErrorMessage"].Windows["SyErrorMessage"].Fields["OK Button"]; }
            }
        }
    }

    [OriginalName("CmEftGenerateFiles")]
    public class CmEftGenerateFilesForm : FormProxy
    {
        protected internal CmEftGenerateFilesForm() : base(root.Dictionary.Forms["CmEftGenerateFiles"])
        {
        }

        [OriginalName("CmEftGenerateFiles")]
        public CmEftGenerateFilesWindow CmEftGenerateFiles { get; } = new CmEftGenerateFilesWindow();

        public class CmEftGenerateFilesWindow : WindowProxy
        {
            protected internal CmEftGenerateFilesWindow() : base(root.Dictionary.Forms["CmEftGenerateFiles"].Windows["CmEftGenerateFiles"])
            {
            }
        }
    }

    /// <summary>The values of an McDefStructure composite, as a caller holds them.</summary>
    public class McDefStructureCompositeData
    {
        public ComponentValueCollection Components { get; set; } = new ComponentValueCollection();
    }

    public class McDefStructureCompositeReadOnly
    {
        protected ComponentValueCollection values;

        public McDefStructureCompositeReadOnly(ComponentValueCollection values)
        {
            this.values = values;
        }

        /// <summary>The composite is passed by value: the script gets a copy of the components.</summary>
        public Argument ToArgument()
        {
            return new Argument(new ComponentValueCollection(values));
        }
    }

    public class McDefStructureComposite : McDefStructureCompositeReadOnly
    {
        public McDefStructureComposite(ComponentValueCollection values) : base(values)
        {
        }

        /// <summary>Made from a caller's values, never anchored to a window.</summary>
        public bool IsAnchored
        {
            get { return false; }
        }

        public void FromResult(ComponentValueCollection result)
        {
            values = result;
        }

        public static implicit operator McDefStructureComposite(McDefStructureCompositeData data)
        {
            return new McDefStructureComposite(new ComponentValueCollection(data.Components));
        }

        public static implicit operator McDefStructureCompositeData(McDefStructureComposite composite)
        {
            return new McDefStructureCompositeData { Components = new ComponentValueCollection(composite.values) };
        }
    }
}
