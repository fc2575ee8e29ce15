/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): the common base of products,
 * channels, applications, communication objects and parameters.
 */
namespace MELMENEX.toolB.ProductData
{
    public abstract class Element
    {
        public virtual bool Exists
        {
            get { return true; }
        }

        public virtual bool Visible { get; set; } = true;
    }
}
