namespace BraraRo;
