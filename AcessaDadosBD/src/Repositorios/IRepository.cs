using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Operações comuns aos repositórios; cada um tem também o seu GetById, com a chave da sua tabela.
    /// </summary>
    public interface IRepository<T>
    {
        IQueryable<T> GetAll();

        int Insert(T entity);

        void Delete(T entity);

        void Update(T entity);
    }
}
