/*
 * Import row for a newspaper publication and period: codes for type, circulation, changed
 * circulation and movement, a summary type, month and year, one value per weekday and a digital
 * edition value. A second constructor builds a field-by-field duplicate of another row.
 */
namespace Entities.Intranet.Importacao
{
    public class JornaisImportacao
    {
        /// <summary>
        /// Declaring the copying constructor removes the implicit parameterless one, so this keeps
        /// new JornaisImportacao() and object initializers working.
        /// </summary>
        public JornaisImportacao() { }

        /// <summary>
        /// Copies all eighteen properties from jornal; each is an int or a string, so the new row
        /// shares no mutable state with the source. A null jornal throws NullReferenceException on
        /// the first read.
        /// </summary>
        public JornaisImportacao(JornaisImportacao jornal)
        {
            this.codPublicacao = jornal.codPublicacao;
            this.nomePublicacao = jornal.nomePublicacao;
            this.codTipoPublicacao = jornal.codTipoPublicacao;
            this.codTipoCirculacao = jornal.codTipoCirculacao;
            this.codTipoCirculacaoAlterado = jornal.codTipoCirculacaoAlterado;
            this.codTipoMovimento = jornal.codTipoMovimento;
            this.tipoResumo = jornal.tipoResumo;
            this.periodo = jornal.periodo;
            this.mes = jornal.mes;
            this.ano = jornal.ano;
            this.domingo = jornal.domingo;
            this.segunda = jornal.segunda;
            this.terca = jornal.terca;
            this.quarta = jornal.quarta;
            this.quinta = jornal.quinta;
            this.sexta = jornal.sexta;
            this.sabado = jornal.sabado;
            this.edicaoDigital = jornal.edicaoDigital;
        }

        public int codPublicacao { get; set; }

        public string nomePublicacao { get; set; }

        public int codTipoPublicacao { get; set; }

        public int codTipoCirculacao { get; set; }

        public int codTipoCirculacaoAlterado { get; set; }

        public int codTipoMovimento { get; set; }

        public int tipoResumo { get; set; }

        public int periodo { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        public int domingo { get; set; }

        public int segunda { get; set; }

        public int terca { get; set; }

        public int quarta { get; set; }

        public int quinta { get; set; }

        public int sexta { get; set; }

        public int sabado { get; set; }

        public int edicaoDigital { get; set; }
    }
}
