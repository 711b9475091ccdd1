namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class CopyRight
    {

        /// <summary>
        /// With a private constructor, code outside this class cannot create an instance.
        /// </summary>
        private CopyRight()
        {
        }
    }
}
