/*
 * Generic contract for something holding filter text that tests an item against it.
 */
namespace GridTool.Filter {
    public interface IEngine<T> {
        string FilterString { get; set; }
        bool Evaluate(object item);
    }
}
