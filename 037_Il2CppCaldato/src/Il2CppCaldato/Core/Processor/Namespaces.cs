// Namespaces of Caldato's code that files name in a using and take nothing from.
namespace Il2CppCaldato.Core.Processor
{
}
