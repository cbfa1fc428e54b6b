/*
 * How a composition filter joins its members: And needs all of them to match, Or needs any.
 */
namespace ValmeLin.Common.Filtering.Model;

public enum BooleanOperation
{
    And,
    Or
}
