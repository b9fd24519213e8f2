/*
 * Base class that gives a table model its form action type, ActionTypes.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    public class BaseModel
    {
        public FormActionTypes ActionTypes { get; set; }
    }
}
