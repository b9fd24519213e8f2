/*
 * Has the same five non-key fields as M00003Model, without its date and sequence key or
 * ActionTypes.
 */
namespace RalneNor.Models.Generals
{
    public class KeyCountModel
    {
        public int Length { get; set; }
        public int Unit { get; set; }
        public int Position { get; set; }
        public string Character { get; set; }
        public decimal CharacterInt { get; set; }
    }
}
