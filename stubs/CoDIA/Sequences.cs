// Stand-in for the host framework (CoDIA.*), which is not available.
// Wizards: a sequence rule on a wizard menu, its pages (the menu's items) with their validity, the current page,
// and its Next / Previous / Abort buttons. A press runs the rule with the button (Start); where the rule wrote a
// parameter, the host reports the write done (Success) in a second run.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>The wizard buttons; the online rules call the abort button Cancel.</summary>
    public enum EButtonType { Next, Previous, Abort, Cancel = Abort }

    public class ButtonControl
    {
        public ButtonControl(EButtonType type) { Type = type; }

        public EButtonType Type { get; }
        public bool Start { get; internal set; }
        public bool Success { get; internal set; }
        public bool Error { get; internal set; }
        public bool Enabled { get; private set; } = true;
        public bool Visible { get; private set; } = true;
        public LocalizedImage Icon { get; private set; }
        public LocalizedString Label { get; private set; }
        public LocalizedString Help { get; private set; }
        public LocalizedString BusyText { get; private set; }

        public void SetIcon(LocalizedImage icon) => Icon = icon;
        public void SetLabel(LocalizedString label) => Label = label;
        public void SetHelp(LocalizedString help) => Help = help;
        public void SetBusyText(LocalizedString text) => BusyText = text;
        public void Enable() => Enabled = true;
        public void Disable() => Enabled = false;
        public void Show() => Visible = true;
        public void Hide() => Visible = false;
    }

    /// <summary>Attaches a sequence rule to a wizard menu; the container name matches its value list.</summary>
    public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase, IDependencySource
    {
        public string ContainerName { get; }
        public Type Type { get; }
        public string[] Paths { get; }

        public SequenceDependencyAttribute(string containerName, Type sequenceRule, params string[] paths)
        {
            ContainerName = containerName;
            Type = sequenceRule;
            Paths = paths;
        }

        public Dependency Create(DataObjectBase owner) => Activator.CreateInstance(Type) as Dependency;
    }

    public abstract class SequenceRule : Dependency
    {
        readonly Dictionary<int, bool> _validity = new Dictionary<int, bool>();
        bool _busy, _written;

        protected CalcInfo calcInfo = new CalcInfo();

        public ButtonControl Next { get; } = new ButtonControl(EButtonType.Next);
        public ButtonControl Previous { get; } = new ButtonControl(EButtonType.Previous);
        public ButtonControl Abort { get; } = new ButtonControl(EButtonType.Abort);

        public int CurrentPage { get; private set; }

        /// <summary>The number of pages: the items of the wizard menu.</summary>
        public int PageCount => (DataObject as EDDMenuDataObject)?.Items.Length ?? 0;

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }

        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        public override void Attach(DataObjectBase owner, DataObjectBase[] arguments)
        {
            base.Attach(owner, arguments);
            OnCurrentPageChanged(0, 0);
        }

        public void SetItemValidity(int page, bool valid)
        {
            _validity[page] = valid;
            (DataObject as EDDMenuDataObject)?.SetItemValidity(page, valid);
        }

        public bool IsPageValid(int page) => !_validity.TryGetValue(page, out bool valid) || valid;

        public void JumpTo(int page)
        {
            int old = CurrentPage;
            CurrentPage = page;
            OnCurrentPageChanged(old, page);
        }

        /// <summary>To the next valid page.</summary>
        public void JumpToNext()
        {
            int page = CurrentPage + 1;
            while (page < PageCount - 1 && !IsPageValid(page)) page++;
            if (page < PageCount) JumpTo(page);
        }

        /// <summary>To the previous valid page.</summary>
        public void JumpToPrevious()
        {
            int page = CurrentPage - 1;
            while (page > 0 && !IsPageValid(page)) page--;
            if (page >= 0) JumpTo(page);
        }

        /// <summary>Reads a parameter again; without a device, its value is the one it holds.</summary>
        public bool ReadParameter(DataObjectBase parameter, EButtonType buttonType) => parameter != null;

        /// <summary>Writes a value to a parameter; the host reports the write done when the rule has run.</summary>
        public bool WriteParameter(DataObjectBase parameter, object value, EButtonType buttonType)
        {
            if (parameter == null) return false;
            bool success = parameter.SetFromText(Convert.ToString(value, CultureInfo.InvariantCulture));
            _written = true;
            OnParameterWritten(parameter, buttonType, success);
            return success;
        }

        protected override void Calculate(DataObjectBase cause)
        {
            if (!_busy) Step(null);
        }

        /// <summary>Presses a button; null when pressed, else why not.</summary>
        public string Press(EButtonType type)
        {
            ButtonControl button = type == EButtonType.Next ? Next : type == EButtonType.Previous ? Previous : Abort;
            if (!button.Visible || !button.Enabled) return "the button " + type + " is not enabled";
            _busy = true;
            try
            {
                _written = false;
                button.Start = true;
                Step(button);
                button.Start = false;
                if (_written)
                {
                    button.Success = true;
                    Step(button);
                    button.Success = false;
                }
                Step(null);
            }
            finally { _busy = false; }
            return null;
        }

        void Step(ButtonControl button)
        {
            calcInfo = new CalcInfo();
            foreach (var argument in _arguments) calcInfo.CheckArgument(argument);
            DoCalculate(this, null, button);
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects
{
    /// <summary>A value that a wizard writes.</summary>
    public class U32Value
    {
        public uint Value { get; }
        public U32Value(uint value) { Value = value; }
        public override string ToString() => Value.ToString(CultureInfo.InvariantCulture);
    }

    public interface IDataObjectFlagsWritable
    {
        bool IsDeviceParameter { get; }
    }
}
