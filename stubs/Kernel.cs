// Stand-in for the host program: its kernel (KernelInterfaces) with the elements provider, the panel registry
// (context name to a new panel) and the dialog registry (dialog id to a modal dialog). The kernel holds the
// host's elements that the panels look up: the drive and the functions manager brick.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DD.FM;
using GUILibraryInterfaces.FunctionalPanel;
using HMIDeviceLibrary;
using HMIDeviceLibrary.Wizard;

namespace KernelInterfaces
{
    /// <summary>
    /// The host's kernel as the panels see it.
    /// </summary>
    public class Kernel
    {
        public Kernel(string domainId)
        {
            DomainId = domainId;
            ElementsProvider = new ElementsProvider();
            Panels = new PanelRegistry(this);
            Dialogs = new DialogRegistry();
            ElementsProvider.AddElement(domainId + "#Device", new Drive());
            ElementsProvider.AddElement(domainId + "#FunctionModule#FunctionModule.DD.UserFunctions", new FunctionsManagerBrick());
        }

        public string DomainId { get; private set; }

        public ElementsProvider ElementsProvider { get; private set; }

        public PanelRegistry Panels { get; private set; }

        public DialogRegistry Dialogs { get; private set; }
    }

    /// <summary>
    /// The host's elements by id.
    /// </summary>
    public class ElementsProvider
    {
        private readonly Dictionary<string, object> elements = new Dictionary<string, object>();

        public void AddElement(string id, object element)
        {
            elements[id] = element;
        }

        /// <summary>
        /// The element of that id, or null when there is none of that type.
        /// </summary>
        public T GetElement<T>(string id) where T : class
        {
            object element;
            return elements.TryGetValue(id, out element) ? element as T : null;
        }
    }

    /// <summary>
    /// Context names to panel factories. Each panel made gets the kernel, and so do a wizard's pages.
    /// </summary>
    public class PanelRegistry
    {
        private readonly Kernel kernel;
        private readonly Dictionary<string, Func<FunctionalPanel>> factories = new Dictionary<string, Func<FunctionalPanel>>();

        public PanelRegistry(Kernel kernel)
        {
            this.kernel = kernel;
        }

        public void Register(string context, Func<FunctionalPanel> factory)
        {
            factories[context] = factory;
        }

        /// <summary>
        /// A new panel for the context, or null when none is registered.
        /// </summary>
        public FunctionalPanel Create(string context)
        {
            Func<FunctionalPanel> factory;
            if (!factories.TryGetValue(context, out factory))
            {
                return null;
            }

            FunctionalPanel panel = factory();
            panel.kernel = kernel;
            Wizard wizard = panel as Wizard;
            if (wizard != null)
            {
                wizard.Context = context;
                foreach (WizardPage page in wizard.Pages)
                {
                    page.kernel = kernel;
                    foreach (WizardPage advancedPage in page.Page)
                    {
                        advancedPage.kernel = kernel;
                    }
                }
            }
            return panel;
        }
    }

    /// <summary>
    /// Dialog ids to dialog factories; a dialog is shown modally with the arguments it was asked with.
    /// </summary>
    public class DialogRegistry
    {
        private readonly Dictionary<string, Func<object[], Form>> factories = new Dictionary<string, Func<object[], Form>>();

        public void Register(string dialogId, Func<object[], Form> factory)
        {
            factories[dialogId] = factory;
        }

        /// <summary>
        /// Shows the dialog modally; an id that is not registered shows nothing.
        /// </summary>
        public DialogResult Show(string dialogId, object[] args)
        {
            Func<object[], Form> factory;
            if (!factories.TryGetValue(dialogId, out factory))
            {
                return DialogResult.None;
            }

            using (Form dialog = factory(args))
            {
                return dialog.ShowDialog();
            }
        }
    }
}
