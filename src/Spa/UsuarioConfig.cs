namespace Entities.Spa
{
    /// <summary>
    /// Representa as configurações de um usuário do sistema.
    /// </summary>
    public class UsuarioConfig
    {
        /// <summary>
        /// Obtem ou Atribui o código da configuração do usuário.
        /// </summary>
        public int IdUsuarioConfig { get; set; }

        /// <summary>
        /// Obtem ou Atribui o código do usuário.
        /// </summary>
        public int IdUsuario { get; set; }

        /// <summary>
        /// Obtém ou Atribui se o usuário atual pode realizar a definição do PI e ordem de propaganda
        /// </summary>
        public bool Agendar { get; set; }

        /// <summary>
        /// Obtém ou Atribui se o usuário atual pode elaborar as campanhas de peça 
        /// </summary>
        public bool Elaborar { get; set; }

        /// <summary>
        /// Obtém ou Atribui se o usuário atual pode aprovar a peça 
        /// </summary>
        public bool Aprovar { get; set; }

        /// <summary>
        /// Obtém ou Atribui se o usuário atual pode realizar a manuntenção do sistema cadastros e auxíliares  
        /// </summary>
        public bool Manutencao { get; set; }
        /// <summary>
        /// Obtem ou Atribui a cor, em hexadecimal, do usuário atual.
        /// </summary>
        public string Cor { get; set; }
    }
}
