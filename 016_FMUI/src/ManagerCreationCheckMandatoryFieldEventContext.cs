/*
 * Stores state for ManagerCreationCheckMandatoryFieldEvent as public fields (binding paths, a
 * string, a key, an integer and binding data) and defines no behaviour, so anything that fills or
 * reads these fields lies outside this class.
 */
using System;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;

namespace FM.UI
{
    /// <summary>
    /// Closes the generic EventContext over ManagerCreationCheckMandatoryFieldEvent, so this
    /// context is typed to that event.
    /// </summary>
    public class ManagerCreationCheckMandatoryFieldEventContext : EventContext<ManagerCreationCheckMandatoryFieldEvent>
    {
        public BindingPath m_field;

        public BindingPath m_listFieldsValid;

        public BindingPath m_indexListFieldsValid;

        public BindingPath m_fieldsSelected;

        public String m_fieldString;

        public Key m_fieldsSelectedBinding;
        public int m_indexListFieldsValidInt;

        public BindingData m_listFieldsValidBinding;
    }
}
