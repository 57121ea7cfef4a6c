CREATE TABLE igreja (id INT PRIMARY KEY, nome VARCHAR(100));
CREATE TABLE distrito (id INT PRIMARY KEY, nome VARCHAR(100), igreja_id INT);
CREATE TABLE coordenacao (id INT PRIMARY KEY, nome VARCHAR(100), distrito_id INT);
CREATE TABLE supervisao (id INT PRIMARY KEY, nome VARCHAR(100), coordenacao_id INT);
CREATE TABLE celula (id INT PRIMARY KEY, nome VARCHAR(100), supervisao_id INT);
CREATE TABLE membro (id INT PRIMARY KEY, nome VARCHAR(100), nascimento DATE, celula_id INT);
CREATE TABLE evento (id INT PRIMARY KEY, nome VARCHAR(100), data DATE);
CREATE TABLE turma (id INT PRIMARY KEY, nome VARCHAR(100));
CREATE TABLE inscricao (membro_id INT, evento_id INT NULL, turma_id INT NULL);
