/*
 * Per-city row of planned and realized screens and displays with a price and a percentage, plus a
 * copy constructor.
 */
namespace Entities.Ooh
{
    public class CircuitoCidade
    {
        public CircuitoCidade() { }
        /// <summary>
        /// Copies all nine properties one by one, so a null argument throws NullReferenceException;
        /// every member is a string or a value type, so later changes to the copy leave the source
        /// untouched.
        /// </summary>
        public CircuitoCidade(CircuitoCidade newItem)
        {
            Id = newItem.Id;
            Uf = newItem.Uf;
            Cidade = newItem.Cidade;
            TelasPrevisto = newItem.TelasPrevisto;
            Previsto = newItem.Previsto;
            TelasRealizado = newItem.TelasRealizado;
            Realizado = newItem.Realizado;
            Preco = newItem.Preco;
            Percentual = newItem.Percentual;
        }

        public string Id { get; set; }
        public string Uf { get; set; }
        public string Cidade { get; set; }
        public int TelasPrevisto { get; set; }
        public int Previsto { get; set; }
        public int TelasRealizado { get; set; }
        public int Realizado { get; set; }
        public decimal Percentual { get; set; }
        public double Preco { get; set; }
    }
}
