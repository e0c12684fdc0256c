// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the name Component, which callers alias
// to keep it apart from System.ComponentModel.Component. Nothing is called on it.

namespace SAPbouiCOM
{
    public class Component
    {
    }
}
