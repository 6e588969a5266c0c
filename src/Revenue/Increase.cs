namespace Entities.Revenue
{
    /// <summary>
    /// Tri-state trend in which null means "decreased", not "unknown".
    /// </summary>
    public class Increase
    {
        /// <summary>
        /// Amarzena boolean conforme o valor do período anterior
        /// true == aumentou
        /// false == manteve
        /// null == diminuiu
        /// </summary>
        public bool? Previous { get; set; }

        /// <summary>
        /// Amarzena boolean conforme o valor do período atual
        /// true == aumentou
        /// false == manteve
        /// null == diminuiu
        /// </summary>
        public bool? Last { get; set; }
    }
}
