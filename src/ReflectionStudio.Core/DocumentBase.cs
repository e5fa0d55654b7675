using System.Collections.Generic;
using System.Windows.Controls;

namespace ReflectionStudio.Components.UserControls
{
    /// <summary>
    /// Base of a document page.
    /// </summary>
    public class DocumentBase : UserControl
    {
        /// <summary>
        /// The parameters the document was opened with, or null before SetUp.
        /// </summary>
        public Dictionary<string, object> dicParamater;

        /// <summary>
        /// Sets the document up with the parameters it is opened with.
        /// </summary>
        public virtual void SetUp(Dictionary<string, object> dicParamater)
        {
            this.dicParamater = dicParamater;
        }
    }
}
