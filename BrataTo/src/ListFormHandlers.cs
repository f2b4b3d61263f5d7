using System;

namespace BrataTo
{
    /// <summary>
    /// Events of the list windows (CListForm.LoadData / SaveData).
    /// </summary>
    public delegate void LoadDataHandler(object sender, EventArgs e);

    public delegate void SaveDataHandler(object sender, EventArgs e);
}
