namespace Teamcenter.Soa.Client.Model
{
    /// <summary>Told of the partial errors of each reply the model manager loads (PopulateModel.AddPartialErrorListener).</summary>
    public interface PartialErrorListener
    {
        void HandlePartialError(ErrorStack[] stacks);
    }

    /// <summary>Told of the objects a reply updated or deleted (PopulateModel.AddModelEventListener).</summary>
    public abstract class ModelEventListener
    {
        public virtual void LocalObjectChange(ModelObject[] objects)
        {
        }

        public virtual void LocalObjectDelete(string[] uids)
        {
        }
    }
}
